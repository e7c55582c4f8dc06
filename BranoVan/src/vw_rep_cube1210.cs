/*
 * Maps one row of the vw_rep_cube1210 view onto a class. Each property carries FieldName, DataType
 * and LogChanges attributes, and c1210_id alone is marked PrimaryKey, so the BranoMex data layer
 * can match properties to columns. Every setter compares the old and new values with the default
 * comparer. Only on a real difference does it raise PropertyChanging, store the value, then raise
 * PropertyChanged. BeginUpdate snapshots the row with Clone into m____OldValues, which also mutes
 * PropertyChanged until EndUpdate or CancelUpdate clears it. EndUpdate passes the snapshot and the
 * edited row to LinqDataAdapter.UpdateRow, so callers run BeginUpdate, then their edits, then
 * EndUpdate.
 */
using System;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
    
namespace BranoVan{
	/// <summary>
	/// There are no comments for BranoVan.vw_rep_cube1210, BranoVan in the schema.
	/// </summary>
	[TableName("vw_rep_cube1210")]
	public class vw_rep_cube1210 : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging 
	{
		/// <summary>
		/// Builds a new row whose backing fields are copied straight from this one, so none of the
		/// copy's setters run and no PropertyChanging or PropertyChanged event fires on either
		/// object. Event subscribers and the m____OldValues snapshot are not carried over: the copy
		/// starts with no handlers and with PropertyChanged enabled. Value-typed and nullable
		/// fields are copied by value, while string fields in the copy refer to the same immutable
		/// string instances. The result is typed as object, so BeginUpdate casts it back.
		/// </summary>
		public object Clone()
		{
			// The object initializer assigns the new object's fields from this object's fields. A
			// backing field added to the class but left out of this list keeps its default (0,
			// null or false) in the copy, so the BeginUpdate snapshot would hand UpdateRow that
			// default as the old value instead of the loaded one.
			return new vw_rep_cube1210(){ f____c1210_id = f____c1210_id, f____c1210_cma_id = f____c1210_cma_id, f____c1210_row_id = f____c1210_row_id, f____c1210_seq = f____c1210_seq, f____c1210_cc_id = f____c1210_cc_id, f____c1210_ect_id = f____c1210_ect_id, f____ect_ecg_id = f____ect_ecg_id, f____c1210_eb_id = f____c1210_eb_id, f____c1210_et_id = f____c1210_et_id, f____c1210_empe_id = f____c1210_empe_id, f____c1210_tccl_description1 = f____c1210_tccl_description1, f____c1210_tccl_description2 = f____c1210_tccl_description2, f____c1210_tccl_description3 = f____c1210_tccl_description3, f____c1210_tccl_description4 = f____c1210_tccl_description4, f____c1210_tccl_description5 = f____c1210_tccl_description5, f____c1210_cost_centre_group = f____c1210_cost_centre_group, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____c1210_tecl_description1 = f____c1210_tecl_description1, f____c1210_tecl_description2 = f____c1210_tecl_description2, f____c1210_tecl_description3 = f____c1210_tecl_description3, f____c1210_tecl_description4 = f____c1210_tecl_description4, f____c1210_employee_class_group = f____c1210_employee_class_group, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____c1210_tebl_description1 = f____c1210_tebl_description1, f____c1210_tebl_description2 = f____c1210_tebl_description2, f____c1210_tebl_description3 = f____c1210_tebl_description3, f____c1210_tebl_description4 = f____c1210_tebl_description4, f____c1210_earning_benefit_group = f____c1210_earning_benefit_group, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____et_employee_type = f____et_employee_type, f____et_description = f____et_description, f____empe_employee_name = f____empe_employee_name, f____empe_employee_number = f____empe_employee_number, f____c1210_a_actualhrs = f____c1210_a_actualhrs, f____c1210_b_budgethrs = f____c1210_b_budgethrs, f____c1210_c_varhrs = f____c1210_c_varhrs, f____c1210_d_actualfte = f____c1210_d_actualfte, f____c1210_e_budgetfte = f____c1210_e_budgetfte, f____c1210_f_varfte = f____c1210_f_varfte, f____c1210_g_actualamt = f____c1210_g_actualamt, f____c1210_h_budgetamt = f____c1210_h_budgetamt, f____c1210_i_varamt = f____c1210_i_varamt, f____c1210_j_actaverate = f____c1210_j_actaverate, f____c1210_aa_actualhrs = f____c1210_aa_actualhrs, f____c1210_ab_budgethrs = f____c1210_ab_budgethrs, f____c1210_ac_varhrs = f____c1210_ac_varhrs, f____c1210_ad_actualfte = f____c1210_ad_actualfte, f____c1210_ae_budgetfte = f____c1210_ae_budgetfte, f____c1210_af_varfte = f____c1210_af_varfte, f____c1210_ag_actualamt = f____c1210_ag_actualamt, f____c1210_ah_budgetamt = f____c1210_ah_budgetamt, f____c1210_ai_varamt = f____c1210_ai_varamt, f____c1210_aj_actaverate = f____c1210_aj_actaverate, f____c1210_ba_budgethrs = f____c1210_ba_budgethrs, f____c1210_bb_budgetfte = f____c1210_bb_budgetfte, f____c1210_bc_budgetamt = f____c1210_bc_budgetamt, f____c1210_pa_actualhrs = f____c1210_pa_actualhrs, f____c1210_pb_budgethrs = f____c1210_pb_budgethrs, f____c1210_pc_varhrs = f____c1210_pc_varhrs, f____c1210_pd_actualfte = f____c1210_pd_actualfte, f____c1210_pe_budgetfte = f____c1210_pe_budgetfte, f____c1210_pf_varfte = f____c1210_pf_varfte, f____c1210_pg_actualamt = f____c1210_pg_actualamt, f____c1210_ph_budgetamt = f____c1210_ph_budgetamt, f____c1210_pi_varamt = f____c1210_pi_varamt, f____c1210_pj_actaverate = f____c1210_pj_actaverate, f____notes_key = f____notes_key, f____has_notes = f____has_notes};
		}

		/// <summary>
		/// Raised after a stored value really changes, but only while no BeginUpdate snapshot is
		/// held; OnPropertyChanged applies that gate.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before every real change, including changes made between BeginUpdate and
		/// EndUpdate, at a moment when the getter still returns the old value.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Notifies PropertyChanged subscribers, using the property name that each setter passes as
		/// a literal string. Because of the m____OldValues check, edits made after BeginUpdate
		/// raise PropertyChanging but not PropertyChanged. Nothing replays the skipped
		/// notifications when EndUpdate or CancelUpdate clears the snapshot, so a listener that
		/// needs the final values must read them again.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold: with no subscribers there is nothing to call, and a
			// non-null snapshot means the row is inside an update batch.
			if ((PropertyChanged != null)&&(m____OldValues == null))
			{
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this has no update-batch check, so handlers receive a
		/// PropertyChanging for every real change whether or not BeginUpdate is active.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Skips the call when no handler is attached, since invoking a null delegate would
			// throw NullReferenceException.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Copy of the row taken by BeginUpdate, where null means no update is open. It does two
		/// jobs: it holds the original values that EndUpdate passes to UpdateRow, and it serves as
		/// the flag that mutes PropertyChanged. Clone never copies it, so a snapshot never holds a
		/// further snapshot inside it.
		/// </summary>
		private vw_rep_cube1210 m____OldValues;
		
		/// <summary>
		/// Opens an update by storing a Clone of the current values. Calling it again before
		/// EndUpdate or CancelUpdate replaces the snapshot with the values as they stand at that
		/// moment. Example: c1210_seq is 1, BeginUpdate, set it to 2, BeginUpdate again, set it to
		/// 3, then EndUpdate; UpdateRow receives 2 as the old value and 3 as the new one.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always constructs a vw_rep_cube1210, so this as-cast yields the copy and not
			// null.
			m____OldValues = Clone() as vw_rep_cube1210;
		}
		
		/// <summary>
		/// Closes an update by passing the snapshot as the old row and this object as the new row
		/// to the adapter's UpdateRow, which decides what is written. The snapshot is cleared only
		/// after UpdateRow returns. If UpdateRow throws, m____OldValues keeps the snapshot,
		/// PropertyChanged stays muted, and a later EndUpdate reuses the same old values.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If BeginUpdate was never called, m____OldValues is null here, and null is what
			// UpdateRow receives as the old row. A null dataAdapter throws NullReferenceException
			// before the snapshot is cleared.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot re-enables PropertyChanged for later edits and marks the
			// update as finished.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Abandons an update by dropping the snapshot and nothing more. The values edited since
		/// BeginUpdate stay in the fields; nothing here copies them back from m____OldValues. A
		/// caller that wants the old values restored has to reassign them itself.
		/// </summary>
		public void CancelUpdate()
		{
			// From here on PropertyChanged fires again on the next real change, but never for the
			// edits already made during the abandoned update.
			m____OldValues = null;
		}
			
		/// <summary>
		/// Backing field for the primary key column. Being a non-nullable int, it holds 0 on a
		/// newly constructed object until the data layer or a caller sets it.
		/// </summary>
		private int f____c1210_id;
		/// <summary>
		/// There are no comments for c1210_id in the schema.
		/// </summary>

		[FieldName("c1210_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int c1210_id
		{
			get
			{
				return this.f____c1210_id;
			}
			set
			{
        // Comparer<int>.Default orders ints by numeric value, so assigning the value already held
        // is a no-op with no events. With 5 stored, setting 5 leaves the field and listeners
        // untouched; setting 6 raises PropertyChanging, stores 6, then raises PropertyChanged
        // unless an update is open.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1210_id, value) != 0)
        {
          // PropertyChanging must come before the assignment so its handlers can still read the
          // old key through the getter.
          OnPropertyChanging("c1210_id");
          f____c1210_id = value;
          // Raised only after the new value is stored; while a BeginUpdate snapshot exists,
          // OnPropertyChanged drops it.
          OnPropertyChanged("c1210_id");
        }
			}
		}
			
		/// <summary>
		/// Non-nullable int like c1210_id but without the PrimaryKey attribute; it starts at 0 and
		/// cannot represent a database null.
		/// </summary>
		private int f____c1210_cma_id;
		/// <summary>
		/// There are no comments for c1210_cma_id in the schema.
		/// </summary>

		[FieldName("c1210_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1210_cma_id
		{
			get
			{
				return this.f____c1210_cma_id;
			}
			set
			{
        // The same compare-then-notify guard as every other setter; the literal passed to both
        // notifications must match the property name for binding listeners to recognise it.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1210_cma_id, value) != 0)
        {
          OnPropertyChanging("c1210_cma_id");
          f____c1210_cma_id = value;
          OnPropertyChanged("c1210_cma_id");
        }
			}
		}
			
		/// <summary>
		/// Non-nullable int starting at 0, so assigning 0 to a fresh object counts as no change and
		/// raises neither event.
		/// </summary>
		private int f____c1210_row_id;
		/// <summary>
		/// There are no comments for c1210_row_id in the schema.
		/// </summary>

		[FieldName("c1210_row_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1210_row_id
		{
			get
			{
				return this.f____c1210_row_id;
			}
			set
			{
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1210_row_id, value) != 0)
        {
          OnPropertyChanging("c1210_row_id");
          f____c1210_row_id = value;
          OnPropertyChanged("c1210_row_id");
        }
			}
		}
			
		/// <summary>
		/// Plain int with no key attribute; the setter accepts any int, including negatives, and
		/// checks neither range nor uniqueness.
		/// </summary>
		private int f____c1210_seq;
		/// <summary>
		/// There are no comments for c1210_seq in the schema.
		/// </summary>

		[FieldName("c1210_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1210_seq
		{
			get
			{
				return this.f____c1210_seq;
			}
			set
			{
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1210_seq, value) != 0)
        {
          OnPropertyChanging("c1210_seq");
          f____c1210_seq = value;
          OnPropertyChanged("c1210_seq");
        }
			}
		}
			
		/// <summary>
		/// First of the nullable int columns: it starts as null, so an unset value stays
		/// distinguishable from 0.
		/// </summary>
		private int? f____c1210_cc_id;
		/// <summary>
		/// There are no comments for c1210_cc_id in the schema.
		/// </summary>

		[FieldName("c1210_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1210_cc_id
		{
			get
			{
				return this.f____c1210_cc_id;
			}
			set
			{
        // Comparer<int?>.Default treats two nulls as equal and puts null below any number. So null
        // to null is skipped, while null to 0 or 0 to null raises both events.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1210_cc_id, value) != 0)
        {
          OnPropertyChanging("c1210_cc_id");
          f____c1210_cc_id = value;
          OnPropertyChanged("c1210_cc_id");
        }
			}
		}
			
		/// <summary>
		/// Nullable int with the same null handling as c1210_cc_id; Clone copies the int? value,
		/// null included.
		/// </summary>
		private int? f____c1210_ect_id;
		/// <summary>
		/// There are no comments for c1210_ect_id in the schema.
		/// </summary>

		[FieldName("c1210_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1210_ect_id
		{
			get
			{
				return this.f____c1210_ect_id;
			}
			set
			{
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1210_ect_id, value) != 0)
        {
          OnPropertyChanging("c1210_ect_id");
          f____c1210_ect_id = value;
          OnPropertyChanged("c1210_ect_id");
        }
			}
		}
			
		/// <summary>
		/// Unlike its neighbours, this column name has no c1210_ prefix; the FieldName value, the
		/// property name and the two notification strings all use ect_ecg_id exactly.
		/// </summary>
		private int? f____ect_ecg_id;
		/// <summary>
		/// There are no comments for ect_ecg_id in the schema.
		/// </summary>

		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ect_ecg_id
		{
			get
			{
				return this.f____ect_ecg_id;
			}
			set
			{
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ect_ecg_id, value) != 0)
        {
          OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
			}
		}
			
		/// <summary>
		/// Nullable int; the getter returns the stored value as is, with no lookup or conversion.
		/// </summary>
		private int? f____c1210_eb_id;
		/// <summary>
		/// There are no comments for c1210_eb_id in the schema.
		/// </summary>

		[FieldName("c1210_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1210_eb_id
		{
			get
			{
				return this.f____c1210_eb_id;
			}
			set
			{
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1210_eb_id, value) != 0)
        {
          OnPropertyChanging("c1210_eb_id");
          f____c1210_eb_id = value;
          OnPropertyChanged("c1210_eb_id");
        }
			}
		}
			
		/// <summary>
		/// Nullable int; as with every property in the class, its FieldName attribute names the
		/// view column it corresponds to, and DataType records Integer.
		/// </summary>
		private int? f____c1210_et_id;
		/// <summary>
		/// There are no comments for c1210_et_id in the schema.
		/// </summary>

		[FieldName("c1210_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1210_et_id
		{
			get
			{
				return this.f____c1210_et_id;
			}
			set
			{
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1210_et_id, value) != 0)
        {
          OnPropertyChanging("c1210_et_id");
          f____c1210_et_id = value;
          OnPropertyChanged("c1210_et_id");
        }
			}
		}
			
		/// <summary>
		/// Last of the nullable int columns. During an open update, setting it still raises
		/// PropertyChanging at once while PropertyChanged is skipped.
		/// </summary>
		private int? f____c1210_empe_id;
		/// <summary>
		/// There are no comments for c1210_empe_id in the schema.
		/// </summary>

		[FieldName("c1210_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1210_empe_id
		{
			get
			{
				return this.f____c1210_empe_id;
			}
			set
			{
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1210_empe_id, value) != 0)
        {
          OnPropertyChanging("c1210_empe_id");
          f____c1210_empe_id = value;
          OnPropertyChanged("c1210_empe_id");
        }
			}
		}
			
		/// <summary>
		/// First of five tccl description columns, all declared WideString; the field starts null,
		/// and null is treated as different from any string by the setter.
		/// </summary>
		private string f____c1210_tccl_description1;
		/// <summary>
		/// There are no comments for c1210_tccl_description1 in the schema.
		/// </summary>

		[FieldName("c1210_tccl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tccl_description1
		{
			get
			{
				return this.f____c1210_tccl_description1;
			}
			set
			{
        // Comparer<string>.Default uses culture-sensitive comparison, not ordinal, and ranks null
        // below every string. Replacing null with any string raises events, while two strings the
        // current culture ranks equal count as unchanged and the new one is not stored.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tccl_description1, value) != 0)
        {
          OnPropertyChanging("c1210_tccl_description1");
          f____c1210_tccl_description1 = value;
          OnPropertyChanged("c1210_tccl_description1");
        }
			}
		}
			
		/// <summary>
		/// Same text handling as c1210_tccl_description1; an assigned string is stored exactly as
		/// given, with no trimming, casing or length check.
		/// </summary>
		private string f____c1210_tccl_description2;
		/// <summary>
		/// There are no comments for c1210_tccl_description2 in the schema.
		/// </summary>

		[FieldName("c1210_tccl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tccl_description2
		{
			get
			{
				return this.f____c1210_tccl_description2;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tccl_description2, value) != 0)
        {
          OnPropertyChanging("c1210_tccl_description2");
          f____c1210_tccl_description2 = value;
          OnPropertyChanged("c1210_tccl_description2");
        }
			}
		}
			
		/// <summary>
		/// Third tccl description; setting it to the string it already holds raises no
		/// notifications.
		/// </summary>
		private string f____c1210_tccl_description3;
		/// <summary>
		/// There are no comments for c1210_tccl_description3 in the schema.
		/// </summary>

		[FieldName("c1210_tccl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tccl_description3
		{
			get
			{
				return this.f____c1210_tccl_description3;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tccl_description3, value) != 0)
        {
          OnPropertyChanging("c1210_tccl_description3");
          f____c1210_tccl_description3 = value;
          OnPropertyChanged("c1210_tccl_description3");
        }
			}
		}
			
		/// <summary>
		/// Fourth tccl description column, also WideString and nullable through the reference type.
		/// </summary>
		private string f____c1210_tccl_description4;
		/// <summary>
		/// There are no comments for c1210_tccl_description4 in the schema.
		/// </summary>

		[FieldName("c1210_tccl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tccl_description4
		{
			get
			{
				return this.f____c1210_tccl_description4;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tccl_description4, value) != 0)
        {
          OnPropertyChanging("c1210_tccl_description4");
          f____c1210_tccl_description4 = value;
          OnPropertyChanged("c1210_tccl_description4");
        }
			}
		}
			
		/// <summary>
		/// Fifth and last tccl description; Clone shares the string reference with the copy, which
		/// is harmless because strings cannot be modified in place.
		/// </summary>
		private string f____c1210_tccl_description5;
		/// <summary>
		/// There are no comments for c1210_tccl_description5 in the schema.
		/// </summary>

		[FieldName("c1210_tccl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tccl_description5
		{
			get
			{
				return this.f____c1210_tccl_description5;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tccl_description5, value) != 0)
        {
          OnPropertyChanging("c1210_tccl_description5");
          f____c1210_tccl_description5 = value;
          OnPropertyChanged("c1210_tccl_description5");
        }
			}
		}
			
		/// <summary>
		/// Text column stored as given; like every property here it carries LogChanges alongside
		/// its FieldName and DataType.
		/// </summary>
		private string f____c1210_cost_centre_group;
		/// <summary>
		/// There are no comments for c1210_cost_centre_group in the schema.
		/// </summary>

		[FieldName("c1210_cost_centre_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_cost_centre_group
		{
			get
			{
				return this.f____c1210_cost_centre_group;
			}
			set
			{
        // Setting null over a stored string compares as less than it, so the field is cleared and
        // both events fire.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_cost_centre_group, value) != 0)
        {
          OnPropertyChanging("c1210_cost_centre_group");
          f____c1210_cost_centre_group = value;
          OnPropertyChanged("c1210_cost_centre_group");
        }
			}
		}
			
		/// <summary>
		/// First of the cc_ text columns, which sit on the same row next to the c1210_ columns and
		/// use the same setter pattern.
		/// </summary>
		private string f____cc_cost_centre;
		/// <summary>
		/// There are no comments for cc_cost_centre in the schema.
		/// </summary>

		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
			}
		}
			
		/// <summary>
		/// WideString column; no validation runs on assignment, so any string, including null, is
		/// accepted.
		/// </summary>
		private string f____cc_description;
		/// <summary>
		/// There are no comments for cc_description in the schema.
		/// </summary>

		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
        {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
			}
		}
			
		/// <summary>
		/// Stored and compared like the other cc_ strings; two values differing only in ways the
		/// current culture ignores are treated as equal.
		/// </summary>
		private string f____cc_cost_centre_alias;
		/// <summary>
		/// There are no comments for cc_cost_centre_alias in the schema.
		/// </summary>

		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
        {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
			}
		}
			
		/// <summary>
		/// WideString column with no key attribute; the getter returns the field directly.
		/// </summary>
		private string f____cc_sector;
		/// <summary>
		/// There are no comments for cc_sector in the schema.
		/// </summary>

		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
        {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
			}
		}
			
		/// <summary>
		/// Another cc_ text column; Clone copies it by reference like every other string field.
		/// </summary>
		private string f____cc_short_cost_centre;
		/// <summary>
		/// There are no comments for cc_short_cost_centre in the schema.
		/// </summary>

		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
        {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
			}
		}
			
		/// <summary>
		/// The only byte-typed column. It is nullable, so it starts as null, and the byte type
		/// limits stored values to 0 through 255.
		/// </summary>
		private byte? f____cc_fiscal_year_start_month;
		/// <summary>
		/// There are no comments for cc_fiscal_year_start_month in the schema.
		/// </summary>

		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
        // Comparer<byte?>.Default ranks null below every byte, so changing null to 0 counts as a
        // change and raises both events.
        if (System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
        {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
			}
		}
			
		/// <summary>
		/// WideString column; the setter stores whatever string it is given, null included, once
		/// the comparer reports a difference.
		/// </summary>
		private string f____cc_manager_responsible;
		/// <summary>
		/// There are no comments for cc_manager_responsible in the schema.
		/// </summary>

		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
        {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
			}
		}
			
		/// <summary>
		/// First of four tecl description columns, all WideString and starting as null.
		/// </summary>
		private string f____c1210_tecl_description1;
		/// <summary>
		/// There are no comments for c1210_tecl_description1 in the schema.
		/// </summary>

		[FieldName("c1210_tecl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tecl_description1
		{
			get
			{
				return this.f____c1210_tecl_description1;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tecl_description1, value) != 0)
        {
          OnPropertyChanging("c1210_tecl_description1");
          f____c1210_tecl_description1 = value;
          OnPropertyChanged("c1210_tecl_description1");
        }
			}
		}
			
		/// <summary>
		/// Second tecl description; stored unchanged and compared with the culture-sensitive string
		/// comparer.
		/// </summary>
		private string f____c1210_tecl_description2;
		/// <summary>
		/// There are no comments for c1210_tecl_description2 in the schema.
		/// </summary>

		[FieldName("c1210_tecl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tecl_description2
		{
			get
			{
				return this.f____c1210_tecl_description2;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tecl_description2, value) != 0)
        {
          OnPropertyChanging("c1210_tecl_description2");
          f____c1210_tecl_description2 = value;
          OnPropertyChanged("c1210_tecl_description2");
        }
			}
		}
			
		/// <summary>
		/// Third tecl description; no events fire when the new text compares equal to the old.
		/// </summary>
		private string f____c1210_tecl_description3;
		/// <summary>
		/// There are no comments for c1210_tecl_description3 in the schema.
		/// </summary>

		[FieldName("c1210_tecl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tecl_description3
		{
			get
			{
				return this.f____c1210_tecl_description3;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tecl_description3, value) != 0)
        {
          OnPropertyChanging("c1210_tecl_description3");
          f____c1210_tecl_description3 = value;
          OnPropertyChanged("c1210_tecl_description3");
        }
			}
		}
			
		/// <summary>
		/// Fourth and last tecl description column, handled exactly like the other three.
		/// </summary>
		private string f____c1210_tecl_description4;
		/// <summary>
		/// There are no comments for c1210_tecl_description4 in the schema.
		/// </summary>

		[FieldName("c1210_tecl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tecl_description4
		{
			get
			{
				return this.f____c1210_tecl_description4;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tecl_description4, value) != 0)
        {
          OnPropertyChanging("c1210_tecl_description4");
          f____c1210_tecl_description4 = value;
          OnPropertyChanged("c1210_tecl_description4");
        }
			}
		}
			
		/// <summary>
		/// Text column stored as given; its literal notification name must stay in step with the
		/// property name if either is renamed.
		/// </summary>
		private string f____c1210_employee_class_group;
		/// <summary>
		/// There are no comments for c1210_employee_class_group in the schema.
		/// </summary>

		[FieldName("c1210_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_employee_class_group
		{
			get
			{
				return this.f____c1210_employee_class_group;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_employee_class_group, value) != 0)
        {
          OnPropertyChanging("c1210_employee_class_group");
          f____c1210_employee_class_group = value;
          OnPropertyChanged("c1210_employee_class_group");
        }
			}
		}
			
		/// <summary>
		/// First of the ect_ text columns, which, like ect_ecg_id, have no c1210_ prefix on their
		/// names.
		/// </summary>
		private string f____ect_employee_class;
		/// <summary>
		/// There are no comments for ect_employee_class in the schema.
		/// </summary>

		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_employee_class
		{
			get
			{
				return this.f____ect_employee_class;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
        {
          OnPropertyChanging("ect_employee_class");
          f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
			}
		}
			
		/// <summary>
		/// WideString column; during an open update, its change still raises PropertyChanging, so
		/// handlers can observe the edit before EndUpdate.
		/// </summary>
		private string f____ect_description;
		/// <summary>
		/// There are no comments for ect_description in the schema.
		/// </summary>

		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_description
		{
			get
			{
				return this.f____ect_description;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
        {
          OnPropertyChanging("ect_description");
          f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
			}
		}
			
		/// <summary>
		/// First ecg_ column, stored as a plain string with the same compare-then-notify setter.
		/// </summary>
		private string f____ecg_employee_class_group;
		/// <summary>
		/// There are no comments for ecg_employee_class_group in the schema.
		/// </summary>

		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_employee_class_group
		{
			get
			{
				return this.f____ecg_employee_class_group;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
        {
          OnPropertyChanging("ecg_employee_class_group");
          f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
			}
		}
			
		/// <summary>
		/// WideString column; the getter performs no formatting, so callers see exactly the stored
		/// text or null.
		/// </summary>
		private string f____ecg_description;
		/// <summary>
		/// There are no comments for ecg_description in the schema.
		/// </summary>

		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_description
		{
			get
			{
				return this.f____ecg_description;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
        {
          OnPropertyChanging("ecg_description");
          f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
			}
		}
			
		/// <summary>
		/// First of four tebl description columns, WideString and null until set.
		/// </summary>
		private string f____c1210_tebl_description1;
		/// <summary>
		/// There are no comments for c1210_tebl_description1 in the schema.
		/// </summary>

		[FieldName("c1210_tebl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tebl_description1
		{
			get
			{
				return this.f____c1210_tebl_description1;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tebl_description1, value) != 0)
        {
          OnPropertyChanging("c1210_tebl_description1");
          f____c1210_tebl_description1 = value;
          OnPropertyChanged("c1210_tebl_description1");
        }
			}
		}
			
		/// <summary>
		/// Second tebl description; set and compared like every other string property in the class.
		/// </summary>
		private string f____c1210_tebl_description2;
		/// <summary>
		/// There are no comments for c1210_tebl_description2 in the schema.
		/// </summary>

		[FieldName("c1210_tebl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tebl_description2
		{
			get
			{
				return this.f____c1210_tebl_description2;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tebl_description2, value) != 0)
        {
          OnPropertyChanging("c1210_tebl_description2");
          f____c1210_tebl_description2 = value;
          OnPropertyChanged("c1210_tebl_description2");
        }
			}
		}
			
		/// <summary>
		/// Third tebl description; a null assignment over a stored value clears it and raises both
		/// events.
		/// </summary>
		private string f____c1210_tebl_description3;
		/// <summary>
		/// There are no comments for c1210_tebl_description3 in the schema.
		/// </summary>

		[FieldName("c1210_tebl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tebl_description3
		{
			get
			{
				return this.f____c1210_tebl_description3;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tebl_description3, value) != 0)
        {
          OnPropertyChanging("c1210_tebl_description3");
          f____c1210_tebl_description3 = value;
          OnPropertyChanged("c1210_tebl_description3");
        }
			}
		}
			
		/// <summary>
		/// Fourth and last tebl description column.
		/// </summary>
		private string f____c1210_tebl_description4;
		/// <summary>
		/// There are no comments for c1210_tebl_description4 in the schema.
		/// </summary>

		[FieldName("c1210_tebl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_tebl_description4
		{
			get
			{
				return this.f____c1210_tebl_description4;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_tebl_description4, value) != 0)
        {
          OnPropertyChanging("c1210_tebl_description4");
          f____c1210_tebl_description4 = value;
          OnPropertyChanged("c1210_tebl_description4");
        }
			}
		}
			
		/// <summary>
		/// Text column stored as given; Clone must keep copying it for BeginUpdate snapshots to
		/// carry its original value to UpdateRow.
		/// </summary>
		private string f____c1210_earning_benefit_group;
		/// <summary>
		/// There are no comments for c1210_earning_benefit_group in the schema.
		/// </summary>

		[FieldName("c1210_earning_benefit_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1210_earning_benefit_group
		{
			get
			{
				return this.f____c1210_earning_benefit_group;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1210_earning_benefit_group, value) != 0)
        {
          OnPropertyChanging("c1210_earning_benefit_group");
          f____c1210_earning_benefit_group = value;
          OnPropertyChanged("c1210_earning_benefit_group");
        }
			}
		}
			
		/// <summary>
		/// First eb_ text column, stored as given with no format check.
		/// </summary>
		private string f____eb_earning_benefit_code;
		/// <summary>
		/// There are no comments for eb_earning_benefit_code in the schema.
		/// </summary>

		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_earning_benefit_code
		{
			get
			{
				return this.f____eb_earning_benefit_code;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
        {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
			}
		}
			
		/// <summary>
		/// WideString column; equality is decided by the culture-sensitive comparer, not by
		/// reference.
		/// </summary>
		private string f____eb_labour_category;
		/// <summary>
		/// There are no comments for eb_labour_category in the schema.
		/// </summary>

		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_labour_category
		{
			get
			{
				return this.f____eb_labour_category;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
        {
          OnPropertyChanging("eb_labour_category");
          f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
			}
		}
			
		/// <summary>
		/// WideString column handled by the same guarded setter as the other text fields.
		/// </summary>
		private string f____eb_description;
		/// <summary>
		/// There are no comments for eb_description in the schema.
		/// </summary>

		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_description
		{
			get
			{
				return this.f____eb_description;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)
        {
          OnPropertyChanging("eb_description");
          f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
			}
		}
			
		/// <summary>
		/// First et_ text column; no normalisation happens on assignment.
		/// </summary>
		private string f____et_employee_type;
		/// <summary>
		/// There are no comments for et_employee_type in the schema.
		/// </summary>

		[FieldName("et_employee_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_employee_type
		{
			get
			{
				return this.f____et_employee_type;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
        {
          OnPropertyChanging("et_employee_type");
          f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
			}
		}
			
		/// <summary>
		/// WideString column; assigning the same text again is ignored without events.
		/// </summary>
		private string f____et_description;
		/// <summary>
		/// There are no comments for et_description in the schema.
		/// </summary>

		[FieldName("et_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string et_description
		{
			get
			{
				return this.f____et_description;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
        {
          OnPropertyChanging("et_description");
          f____et_description = value;
          OnPropertyChanged("et_description");
        }
			}
		}
			
		/// <summary>
		/// First empe_ text column; the value is stored exactly as assigned.
		/// </summary>
		private string f____empe_employee_name;
		/// <summary>
		/// There are no comments for empe_employee_name in the schema.
		/// </summary>

		[FieldName("empe_employee_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_name
		{
			get
			{
				return this.f____empe_employee_name;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0)
        {
          OnPropertyChanging("empe_employee_name");
          f____empe_employee_name = value;
          OnPropertyChanged("empe_employee_name");
        }
			}
		}
			
		/// <summary>
		/// Declared WideString rather than a numeric type, so values are compared as text: under
		/// the string comparer "10" ranks before "9" (order matters here only for the equal-or-not
		/// test).
		/// </summary>
		private string f____empe_employee_number;
		/// <summary>
		/// There are no comments for empe_employee_number in the schema.
		/// </summary>

		[FieldName("empe_employee_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string empe_employee_number
		{
			get
			{
				return this.f____empe_employee_number;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0)
        {
          OnPropertyChanging("empe_employee_number");
          f____empe_employee_number = value;
          OnPropertyChanged("empe_employee_number");
        }
			}
		}
			
		/// <summary>
		/// First of the Decimal columns; each is a nullable decimal, so a database null stays
		/// distinct from zero.
		/// </summary>
		private decimal? f____c1210_a_actualhrs;
		/// <summary>
		/// There are no comments for c1210_a_actualhrs in the schema.
		/// </summary>

		[FieldName("c1210_a_actualhrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_a_actualhrs
		{
			get
			{
				return this.f____c1210_a_actualhrs;
			}
			set
			{
        // Decimal comparison is by numeric value and ignores scale. With 1.5 stored, assigning
        // 1.50 compares equal, so no event fires and the field keeps 1.5 with its original scale.
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_a_actualhrs, value) != 0)
        {
          OnPropertyChanging("c1210_a_actualhrs");
          f____c1210_a_actualhrs = value;
          OnPropertyChanged("c1210_a_actualhrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal with the same scale-insensitive change check as c1210_a_actualhrs.
		/// </summary>
		private decimal? f____c1210_b_budgethrs;
		/// <summary>
		/// There are no comments for c1210_b_budgethrs in the schema.
		/// </summary>

		[FieldName("c1210_b_budgethrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_b_budgethrs
		{
			get
			{
				return this.f____c1210_b_budgethrs;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_b_budgethrs, value) != 0)
        {
          OnPropertyChanging("c1210_b_budgethrs");
          f____c1210_b_budgethrs = value;
          OnPropertyChanged("c1210_b_budgethrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; the setter stores whatever value it receives, negative values
		/// included, with no derivation from other columns.
		/// </summary>
		private decimal? f____c1210_c_varhrs;
		/// <summary>
		/// There are no comments for c1210_c_varhrs in the schema.
		/// </summary>

		[FieldName("c1210_c_varhrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_c_varhrs
		{
			get
			{
				return this.f____c1210_c_varhrs;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_c_varhrs, value) != 0)
        {
          OnPropertyChanging("c1210_c_varhrs");
          f____c1210_c_varhrs = value;
          OnPropertyChanged("c1210_c_varhrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; null to 0 counts as a change because Comparer&lt;decimal?&gt; puts
		/// null below every number.
		/// </summary>
		private decimal? f____c1210_d_actualfte;
		/// <summary>
		/// There are no comments for c1210_d_actualfte in the schema.
		/// </summary>

		[FieldName("c1210_d_actualfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_d_actualfte
		{
			get
			{
				return this.f____c1210_d_actualfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_d_actualfte, value) != 0)
        {
          OnPropertyChanging("c1210_d_actualfte");
          f____c1210_d_actualfte = value;
          OnPropertyChanged("c1210_d_actualfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal, compared and stored like the rest of the a–j group.
		/// </summary>
		private decimal? f____c1210_e_budgetfte;
		/// <summary>
		/// There are no comments for c1210_e_budgetfte in the schema.
		/// </summary>

		[FieldName("c1210_e_budgetfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_e_budgetfte
		{
			get
			{
				return this.f____c1210_e_budgetfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_e_budgetfte, value) != 0)
        {
          OnPropertyChanging("c1210_e_budgetfte");
          f____c1210_e_budgetfte = value;
          OnPropertyChanged("c1210_e_budgetfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; during an open update its change is still announced through
		/// PropertyChanging.
		/// </summary>
		private decimal? f____c1210_f_varfte;
		/// <summary>
		/// There are no comments for c1210_f_varfte in the schema.
		/// </summary>

		[FieldName("c1210_f_varfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_f_varfte
		{
			get
			{
				return this.f____c1210_f_varfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_f_varfte, value) != 0)
        {
          OnPropertyChanging("c1210_f_varfte");
          f____c1210_f_varfte = value;
          OnPropertyChanged("c1210_f_varfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; decimal keeps exact base-10 digits, so comparisons have no binary
		/// rounding noise.
		/// </summary>
		private decimal? f____c1210_g_actualamt;
		/// <summary>
		/// There are no comments for c1210_g_actualamt in the schema.
		/// </summary>

		[FieldName("c1210_g_actualamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_g_actualamt
		{
			get
			{
				return this.f____c1210_g_actualamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_g_actualamt, value) != 0)
        {
          OnPropertyChanging("c1210_g_actualamt");
          f____c1210_g_actualamt = value;
          OnPropertyChanged("c1210_g_actualamt");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal with no range check on assignment.
		/// </summary>
		private decimal? f____c1210_h_budgetamt;
		/// <summary>
		/// There are no comments for c1210_h_budgetamt in the schema.
		/// </summary>

		[FieldName("c1210_h_budgetamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_h_budgetamt
		{
			get
			{
				return this.f____c1210_h_budgetamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_h_budgetamt, value) != 0)
        {
          OnPropertyChanging("c1210_h_budgetamt");
          f____c1210_h_budgetamt = value;
          OnPropertyChanged("c1210_h_budgetamt");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; the getter returns the stored value with no recomputation.
		/// </summary>
		private decimal? f____c1210_i_varamt;
		/// <summary>
		/// There are no comments for c1210_i_varamt in the schema.
		/// </summary>

		[FieldName("c1210_i_varamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_i_varamt
		{
			get
			{
				return this.f____c1210_i_varamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_i_varamt, value) != 0)
        {
          OnPropertyChanging("c1210_i_varamt");
          f____c1210_i_varamt = value;
          OnPropertyChanged("c1210_i_varamt");
        }
			}
		}
			
		/// <summary>
		/// Last column of the a–j decimal group.
		/// </summary>
		private decimal? f____c1210_j_actaverate;
		/// <summary>
		/// There are no comments for c1210_j_actaverate in the schema.
		/// </summary>

		[FieldName("c1210_j_actaverate")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_j_actaverate
		{
			get
			{
				return this.f____c1210_j_actaverate;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_j_actaverate, value) != 0)
        {
          OnPropertyChanging("c1210_j_actaverate");
          f____c1210_j_actaverate = value;
          OnPropertyChanged("c1210_j_actaverate");
        }
			}
		}
			
		/// <summary>
		/// First of the aa–aj decimal columns, which share the exact property pattern of the a–j
		/// group.
		/// </summary>
		private decimal? f____c1210_aa_actualhrs;
		/// <summary>
		/// There are no comments for c1210_aa_actualhrs in the schema.
		/// </summary>

		[FieldName("c1210_aa_actualhrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_aa_actualhrs
		{
			get
			{
				return this.f____c1210_aa_actualhrs;
			}
			set
			{
        // As in the a–j setters, 2.0 replacing 2 compares equal and leaves the stored value and
        // its scale as they were.
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_aa_actualhrs, value) != 0)
        {
          OnPropertyChanging("c1210_aa_actualhrs");
          f____c1210_aa_actualhrs = value;
          OnPropertyChanged("c1210_aa_actualhrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal, starting as null.
		/// </summary>
		private decimal? f____c1210_ab_budgethrs;
		/// <summary>
		/// There are no comments for c1210_ab_budgethrs in the schema.
		/// </summary>

		[FieldName("c1210_ab_budgethrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ab_budgethrs
		{
			get
			{
				return this.f____c1210_ab_budgethrs;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ab_budgethrs, value) != 0)
        {
          OnPropertyChanging("c1210_ab_budgethrs");
          f____c1210_ab_budgethrs = value;
          OnPropertyChanged("c1210_ab_budgethrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; nothing in the class computes it from the neighbouring columns.
		/// </summary>
		private decimal? f____c1210_ac_varhrs;
		/// <summary>
		/// There are no comments for c1210_ac_varhrs in the schema.
		/// </summary>

		[FieldName("c1210_ac_varhrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ac_varhrs
		{
			get
			{
				return this.f____c1210_ac_varhrs;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ac_varhrs, value) != 0)
        {
          OnPropertyChanging("c1210_ac_varhrs");
          f____c1210_ac_varhrs = value;
          OnPropertyChanged("c1210_ac_varhrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal stored exactly as assigned.
		/// </summary>
		private decimal? f____c1210_ad_actualfte;
		/// <summary>
		/// There are no comments for c1210_ad_actualfte in the schema.
		/// </summary>

		[FieldName("c1210_ad_actualfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ad_actualfte
		{
			get
			{
				return this.f____c1210_ad_actualfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ad_actualfte, value) != 0)
        {
          OnPropertyChanging("c1210_ad_actualfte");
          f____c1210_ad_actualfte = value;
          OnPropertyChanged("c1210_ad_actualfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; Clone copies its value, null included, into BeginUpdate snapshots.
		/// </summary>
		private decimal? f____c1210_ae_budgetfte;
		/// <summary>
		/// There are no comments for c1210_ae_budgetfte in the schema.
		/// </summary>

		[FieldName("c1210_ae_budgetfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ae_budgetfte
		{
			get
			{
				return this.f____c1210_ae_budgetfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ae_budgetfte, value) != 0)
        {
          OnPropertyChanging("c1210_ae_budgetfte");
          f____c1210_ae_budgetfte = value;
          OnPropertyChanged("c1210_ae_budgetfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; negative and positive values are compared numerically, so -1 to 1 is a
		/// change.
		/// </summary>
		private decimal? f____c1210_af_varfte;
		/// <summary>
		/// There are no comments for c1210_af_varfte in the schema.
		/// </summary>

		[FieldName("c1210_af_varfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_af_varfte
		{
			get
			{
				return this.f____c1210_af_varfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_af_varfte, value) != 0)
        {
          OnPropertyChanging("c1210_af_varfte");
          f____c1210_af_varfte = value;
          OnPropertyChanged("c1210_af_varfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal, compared by value with Comparer&lt;decimal?&gt;.Default.
		/// </summary>
		private decimal? f____c1210_ag_actualamt;
		/// <summary>
		/// There are no comments for c1210_ag_actualamt in the schema.
		/// </summary>

		[FieldName("c1210_ag_actualamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ag_actualamt
		{
			get
			{
				return this.f____c1210_ag_actualamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ag_actualamt, value) != 0)
        {
          OnPropertyChanging("c1210_ag_actualamt");
          f____c1210_ag_actualamt = value;
          OnPropertyChanged("c1210_ag_actualamt");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; assigning null over a number clears it and raises both events.
		/// </summary>
		private decimal? f____c1210_ah_budgetamt;
		/// <summary>
		/// There are no comments for c1210_ah_budgetamt in the schema.
		/// </summary>

		[FieldName("c1210_ah_budgetamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ah_budgetamt
		{
			get
			{
				return this.f____c1210_ah_budgetamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ah_budgetamt, value) != 0)
        {
          OnPropertyChanging("c1210_ah_budgetamt");
          f____c1210_ah_budgetamt = value;
          OnPropertyChanged("c1210_ah_budgetamt");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal with the shared guarded setter.
		/// </summary>
		private decimal? f____c1210_ai_varamt;
		/// <summary>
		/// There are no comments for c1210_ai_varamt in the schema.
		/// </summary>

		[FieldName("c1210_ai_varamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ai_varamt
		{
			get
			{
				return this.f____c1210_ai_varamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ai_varamt, value) != 0)
        {
          OnPropertyChanging("c1210_ai_varamt");
          f____c1210_ai_varamt = value;
          OnPropertyChanged("c1210_ai_varamt");
        }
			}
		}
			
		/// <summary>
		/// Last column of the aa–aj decimal group.
		/// </summary>
		private decimal? f____c1210_aj_actaverate;
		/// <summary>
		/// There are no comments for c1210_aj_actaverate in the schema.
		/// </summary>

		[FieldName("c1210_aj_actaverate")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_aj_actaverate
		{
			get
			{
				return this.f____c1210_aj_actaverate;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_aj_actaverate, value) != 0)
        {
          OnPropertyChanging("c1210_aj_actaverate");
          f____c1210_aj_actaverate = value;
          OnPropertyChanged("c1210_aj_actaverate");
        }
			}
		}
			
		/// <summary>
		/// First of the three ba–bc decimal columns, which follow the same pattern as the groups
		/// above.
		/// </summary>
		private decimal? f____c1210_ba_budgethrs;
		/// <summary>
		/// There are no comments for c1210_ba_budgethrs in the schema.
		/// </summary>

		[FieldName("c1210_ba_budgethrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ba_budgethrs
		{
			get
			{
				return this.f____c1210_ba_budgethrs;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ba_budgethrs, value) != 0)
        {
          OnPropertyChanging("c1210_ba_budgethrs");
          f____c1210_ba_budgethrs = value;
          OnPropertyChanged("c1210_ba_budgethrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; as everywhere in the class, the notification strings must match the
		/// property name exactly.
		/// </summary>
		private decimal? f____c1210_bb_budgetfte;
		/// <summary>
		/// There are no comments for c1210_bb_budgetfte in the schema.
		/// </summary>

		[FieldName("c1210_bb_budgetfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_bb_budgetfte
		{
			get
			{
				return this.f____c1210_bb_budgetfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_bb_budgetfte, value) != 0)
        {
          OnPropertyChanging("c1210_bb_budgetfte");
          f____c1210_bb_budgetfte = value;
          OnPropertyChanged("c1210_bb_budgetfte");
        }
			}
		}
			
		/// <summary>
		/// Last of the ba–bc decimal columns.
		/// </summary>
		private decimal? f____c1210_bc_budgetamt;
		/// <summary>
		/// There are no comments for c1210_bc_budgetamt in the schema.
		/// </summary>

		[FieldName("c1210_bc_budgetamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_bc_budgetamt
		{
			get
			{
				return this.f____c1210_bc_budgetamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_bc_budgetamt, value) != 0)
        {
          OnPropertyChanging("c1210_bc_budgetamt");
          f____c1210_bc_budgetamt = value;
          OnPropertyChanged("c1210_bc_budgetamt");
        }
			}
		}
			
		/// <summary>
		/// First of the pa–pj decimal columns, ten properties built the same way as the a–j group.
		/// </summary>
		private decimal? f____c1210_pa_actualhrs;
		/// <summary>
		/// There are no comments for c1210_pa_actualhrs in the schema.
		/// </summary>

		[FieldName("c1210_pa_actualhrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pa_actualhrs
		{
			get
			{
				return this.f____c1210_pa_actualhrs;
			}
			set
			{
        // Comparer<decimal?>.Default returns 0 for two nulls, so clearing an already-null value
        // raises no events.
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pa_actualhrs, value) != 0)
        {
          OnPropertyChanging("c1210_pa_actualhrs");
          f____c1210_pa_actualhrs = value;
          OnPropertyChanged("c1210_pa_actualhrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal, null until set.
		/// </summary>
		private decimal? f____c1210_pb_budgethrs;
		/// <summary>
		/// There are no comments for c1210_pb_budgethrs in the schema.
		/// </summary>

		[FieldName("c1210_pb_budgethrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pb_budgethrs
		{
			get
			{
				return this.f____c1210_pb_budgethrs;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pb_budgethrs, value) != 0)
        {
          OnPropertyChanging("c1210_pb_budgethrs");
          f____c1210_pb_budgethrs = value;
          OnPropertyChanged("c1210_pb_budgethrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; no derivation or validation happens on assignment.
		/// </summary>
		private decimal? f____c1210_pc_varhrs;
		/// <summary>
		/// There are no comments for c1210_pc_varhrs in the schema.
		/// </summary>

		[FieldName("c1210_pc_varhrs")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pc_varhrs
		{
			get
			{
				return this.f____c1210_pc_varhrs;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pc_varhrs, value) != 0)
        {
          OnPropertyChanging("c1210_pc_varhrs");
          f____c1210_pc_varhrs = value;
          OnPropertyChanged("c1210_pc_varhrs");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal compared by numeric value.
		/// </summary>
		private decimal? f____c1210_pd_actualfte;
		/// <summary>
		/// There are no comments for c1210_pd_actualfte in the schema.
		/// </summary>

		[FieldName("c1210_pd_actualfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pd_actualfte
		{
			get
			{
				return this.f____c1210_pd_actualfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pd_actualfte, value) != 0)
        {
          OnPropertyChanging("c1210_pd_actualfte");
          f____c1210_pd_actualfte = value;
          OnPropertyChanged("c1210_pd_actualfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; a change during an open update raises PropertyChanging only.
		/// </summary>
		private decimal? f____c1210_pe_budgetfte;
		/// <summary>
		/// There are no comments for c1210_pe_budgetfte in the schema.
		/// </summary>

		[FieldName("c1210_pe_budgetfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pe_budgetfte
		{
			get
			{
				return this.f____c1210_pe_budgetfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pe_budgetfte, value) != 0)
        {
          OnPropertyChanging("c1210_pe_budgetfte");
          f____c1210_pe_budgetfte = value;
          OnPropertyChanged("c1210_pe_budgetfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal stored exactly as given.
		/// </summary>
		private decimal? f____c1210_pf_varfte;
		/// <summary>
		/// There are no comments for c1210_pf_varfte in the schema.
		/// </summary>

		[FieldName("c1210_pf_varfte")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pf_varfte
		{
			get
			{
				return this.f____c1210_pf_varfte;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pf_varfte, value) != 0)
        {
          OnPropertyChanging("c1210_pf_varfte");
          f____c1210_pf_varfte = value;
          OnPropertyChanged("c1210_pf_varfte");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; Clone copies it into the snapshot used as UpdateRow's old row.
		/// </summary>
		private decimal? f____c1210_pg_actualamt;
		/// <summary>
		/// There are no comments for c1210_pg_actualamt in the schema.
		/// </summary>

		[FieldName("c1210_pg_actualamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pg_actualamt
		{
			get
			{
				return this.f____c1210_pg_actualamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pg_actualamt, value) != 0)
        {
          OnPropertyChanging("c1210_pg_actualamt");
          f____c1210_pg_actualamt = value;
          OnPropertyChanged("c1210_pg_actualamt");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal with the shared guarded setter.
		/// </summary>
		private decimal? f____c1210_ph_budgetamt;
		/// <summary>
		/// There are no comments for c1210_ph_budgetamt in the schema.
		/// </summary>

		[FieldName("c1210_ph_budgetamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_ph_budgetamt
		{
			get
			{
				return this.f____c1210_ph_budgetamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_ph_budgetamt, value) != 0)
        {
          OnPropertyChanging("c1210_ph_budgetamt");
          f____c1210_ph_budgetamt = value;
          OnPropertyChanged("c1210_ph_budgetamt");
        }
			}
		}
			
		/// <summary>
		/// Nullable decimal; null compares below every number, so any number replacing null is a
		/// change.
		/// </summary>
		private decimal? f____c1210_pi_varamt;
		/// <summary>
		/// There are no comments for c1210_pi_varamt in the schema.
		/// </summary>

		[FieldName("c1210_pi_varamt")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pi_varamt
		{
			get
			{
				return this.f____c1210_pi_varamt;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pi_varamt, value) != 0)
        {
          OnPropertyChanging("c1210_pi_varamt");
          f____c1210_pi_varamt = value;
          OnPropertyChanged("c1210_pi_varamt");
        }
			}
		}
			
		/// <summary>
		/// Last of the pa–pj decimal columns.
		/// </summary>
		private decimal? f____c1210_pj_actaverate;
		/// <summary>
		/// There are no comments for c1210_pj_actaverate in the schema.
		/// </summary>

		[FieldName("c1210_pj_actaverate")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1210_pj_actaverate
		{
			get
			{
				return this.f____c1210_pj_actaverate;
			}
			set
			{
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1210_pj_actaverate, value) != 0)
        {
          OnPropertyChanging("c1210_pj_actaverate");
          f____c1210_pj_actaverate = value;
          OnPropertyChanged("c1210_pj_actaverate");
        }
			}
		}
			
		/// <summary>
		/// WideString column with no key attribute; it is stored and compared like the other
		/// strings and carries no link to has_notes in this class.
		/// </summary>
		private string f____notes_key;
		/// <summary>
		/// There are no comments for notes_key in the schema.
		/// </summary>

		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string notes_key
		{
			get
			{
				return this.f____notes_key;
			}
			set
			{
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
        {
          OnPropertyChanging("notes_key");
          f____notes_key = value;
          OnPropertyChanged("notes_key");
        }
			}
		}
			
		/// <summary>
		/// The only Boolean column; it is nullable, so it has three states and starts as null.
		/// </summary>
		private bool? f____has_notes;
		/// <summary>
		/// There are no comments for has_notes in the schema.
		/// </summary>

		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? has_notes
		{
			get
			{
				return this.f____has_notes;
			}
			set
			{
        // Comparer<bool?>.Default orders null before false before true, so moving between any two
        // of the three states, including null to false, raises both events.
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0)
        {
          // Like every setter, this announces the change before storing it, whether or not an
          // update is open.
          OnPropertyChanging("has_notes");
          f____has_notes = value;
          // Skipped while a BeginUpdate snapshot is held, as for every property.
          OnPropertyChanged("has_notes");
        }
			}
		}
		
	}
}
