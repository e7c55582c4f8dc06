/*
 * Holds one row of "vw_prv_cacs" as an object: each column has a private field, and a public
 * property that raises PropertyChanging and PropertyChanged only when the new value compares
 * unequal to the stored one. Edits are bracketed by BeginUpdate, which stores a Clone of the
 * current values as the old-values snapshot. EndUpdate then hands that snapshot and the live
 * object to LinqDataAdapter.UpdateRow and clears it. CancelUpdate only clears it. While a snapshot
 * exists, PropertyChanged is withheld but PropertyChanging still fires, so the expected order is
 * BeginUpdate, setters, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
namespace BranoVan
{
	/// <summary>
	/// The attribute carries the name "vw_prv_cacs" for the BranoMex data layer, and each property
	/// below carries its own column name through FieldName.
	/// </summary>
	[TableNameAttribute("vw_prv_cacs")]
	public class vw_prv_cacs : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Edit snapshot shared by BeginUpdate, EndUpdate, CancelUpdate and OnPropertyChanged: null
		/// when no edit is open, and non-null while one is. Clone does not copy this field, so a
		/// snapshot never holds a snapshot of its own.
		/// </summary>
		private vw_prv_cacs m____OldValues = null;
		/// <summary>
		/// Backs cacs_id, the only property marked PrimaryKey; like every Int32 field here it is 0
		/// on a freshly constructed instance.
		/// </summary>
		private Int32 f____cacs_id;
		private Int32 f____cacs_pi_id;
		private Int32 f____cacs_fy_id;
		private Int32 f____cacs_cacst_id;
		private Int32 f____cacs_macty_id;
		private Int32 f____cacs_amcty_id;
		private Int32 f____cacs_agect_id;
		private Int32 f____cacs_anact_id;
		private Int32 f____cacs_ac_agect_id;
		private Int32 f____cacs_source_abstract_id;
		/// <summary>
		/// The nullable fields can hold "no value" as null, unlike the plain Int32 fields, which
		/// default to 0 and cannot tell absent from zero.
		/// </summary>
		private Int32? f____cacs_intervention_code;
		private Int32? f____cacs_occurrence_number;
		private Decimal? f____cacs_acw;
		private Int32? f____cacs_mit_total_count;
		private DateTime? f____cacs_batch_group_date;
		private Decimal? f____cacs_acw_hbam;
		private Decimal? f____cacs_acw_base;
		private Int32 f____pi_cc_id;
		private Int32 f____cc_cct_id;
		private Int32 f____cc_ent_id;
		private Int32 f____pi_gety_id;
		private Int32 f____pi_vity_id;
		private Int32 f____pi_msty_id;
		private Int32 f____pi_adct_id;
		private Int32 f____pi_aamt_id;
		private Int32 f____pi_ab_agect_id;
		private Int32 f____pi_admission_fyp_id;
		private Int32 f____pi_attending_physi_id;
		private Int32 f____pi_asprf_id;
		private Int32 f____pi_resct_id;
		private Int32 f____pi_intloc_id;
		private Int32 f____pi_main_intmty_id;
		private Int32 f____asprf_acgr_id;
		private Int32 f____asprf_ent_id;
		private Int32 f____asprf_acsa_id;
		private Int32 f____asprf_caty_id;
		/// <summary>
		/// Byte limits this column to 0 through 255; a larger value cannot be stored in it at all.
		/// </summary>
		private Byte f____pi_admission_gl_period;
		/// <summary>
		/// String fields start as null, not the empty string, on a new instance.
		/// </summary>
		private String f____pi_encounter_number;
		private String f____pi_chart_number;
		private String f____pi_healthcare_number;
		private String f____pi_postal_prefix;
		private Decimal? f____pi_los_days;
		private String f____pi_los_total;
		
		/// <summary>
		/// Returns a member-wise copy of every column field and nothing else: m____OldValues and
		/// the two event handler lists are not copied, so the copy has no open edit and no
		/// subscribers. Strings are shared by reference, which is harmless because .NET strings are
		/// immutable. A column added to the class must also be added here, or the snapshot taken by
		/// BeginUpdate will hold that column's default (0 or null) and EndUpdate will pass that
		/// default to the adapter as the old value.
		/// </summary>
		public System.Object Clone()
		{
			return new vw_prv_cacs()
			{
				f____cacs_id = f____cacs_id, 
				f____cacs_pi_id = f____cacs_pi_id, 
				f____cacs_fy_id = f____cacs_fy_id, 
				f____cacs_cacst_id = f____cacs_cacst_id, 
				f____cacs_macty_id = f____cacs_macty_id, 
				f____cacs_amcty_id = f____cacs_amcty_id, 
				f____cacs_agect_id = f____cacs_agect_id, 
				f____cacs_anact_id = f____cacs_anact_id, 
				f____cacs_ac_agect_id = f____cacs_ac_agect_id, 
				f____cacs_source_abstract_id = f____cacs_source_abstract_id, 
				f____cacs_intervention_code = f____cacs_intervention_code, 
				f____cacs_occurrence_number = f____cacs_occurrence_number, 
				f____cacs_acw = f____cacs_acw, 
				f____cacs_mit_total_count = f____cacs_mit_total_count, 
				f____cacs_batch_group_date = f____cacs_batch_group_date, 
				f____cacs_acw_hbam = f____cacs_acw_hbam, 
				f____cacs_acw_base = f____cacs_acw_base, 
				f____pi_cc_id = f____pi_cc_id, 
				f____cc_cct_id = f____cc_cct_id, 
				f____cc_ent_id = f____cc_ent_id, 
				f____pi_gety_id = f____pi_gety_id, 
				f____pi_vity_id = f____pi_vity_id, 
				f____pi_msty_id = f____pi_msty_id, 
				f____pi_adct_id = f____pi_adct_id, 
				f____pi_aamt_id = f____pi_aamt_id, 
				f____pi_ab_agect_id = f____pi_ab_agect_id, 
				f____pi_admission_fyp_id = f____pi_admission_fyp_id, 
				f____pi_attending_physi_id = f____pi_attending_physi_id, 
				f____pi_asprf_id = f____pi_asprf_id, 
				f____pi_resct_id = f____pi_resct_id, 
				f____pi_intloc_id = f____pi_intloc_id, 
				f____pi_main_intmty_id = f____pi_main_intmty_id, 
				f____asprf_acgr_id = f____asprf_acgr_id, 
				f____asprf_ent_id = f____asprf_ent_id, 
				f____asprf_acsa_id = f____asprf_acsa_id, 
				f____asprf_caty_id = f____asprf_caty_id, 
				f____pi_admission_gl_period = f____pi_admission_gl_period, 
				f____pi_encounter_number = f____pi_encounter_number, 
				f____pi_chart_number = f____pi_chart_number, 
				f____pi_healthcare_number = f____pi_healthcare_number, 
				f____pi_postal_prefix = f____pi_postal_prefix, 
				f____pi_los_days = f____pi_los_days, 
				f____pi_los_total = f____pi_los_total, 
			};
		}
		/// <summary>
		/// Raised after a setter has stored a changed value, but only when no BeginUpdate snapshot
		/// is open.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a setter stores a changed value, whether or not an edit is open, so
		/// handlers can still read the old value from the property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Sends the notification only when someone has subscribed and m____OldValues is null. For
		/// example, after BeginUpdate, setting cacs_acw from 1.5 to 2.0 raises PropertyChanging but
		/// not PropertyChanged. EndUpdate does not replay the withheld notifications, so
		/// subscribers see no PropertyChanged for changes made inside an edit.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			// The null check avoids a NullReferenceException when no handler is attached; the
			// nested if then applies the snapshot rule.
			if (PropertyChanged != null)
				if (m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this has no snapshot condition, so Changing and Changed
		/// notifications are unbalanced during an edit.
		/// </summary>
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Calling this a second time before EndUpdate or CancelUpdate replaces the snapshot with
		/// the current, already edited values, so the earlier old values are lost.
		/// </summary>
		public void BeginUpdate()
		{
			// The cast always succeeds because Clone constructs a vw_prv_cacs; from here on
			// OnPropertyChanged stays silent until the snapshot is cleared.
			m____OldValues = Clone() as vw_prv_cacs;
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row, in that order. If
		/// BeginUpdate was not called first, the old-row argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// A null dataAdapter throws here. If UpdateRow throws, the next line does not run and
			// the snapshot stays, so PropertyChanged stays withheld until CancelUpdate or a
			// successful EndUpdate clears it.
			dataAdapter.UpdateRow<vw_prv_cacs>(m____OldValues, this);
			// Clearing the snapshot ends the edit and lets PropertyChanged fire again for later
			// setter calls.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without copying its values back, so every property changed since
		/// BeginUpdate keeps its new value. Only the withholding of PropertyChanged ends.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		/// <summary>
		/// FieldName gives the column name used by the data layer, and PrimaryKey marks this as the
		/// key column. LogChanges is applied to this and every other column property in the class.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cacs_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public Int32 cacs_id {
		    get { return f____cacs_id; } 
		    set {
		        // Comparer<Int32>.Default compares by value, so assigning the value already stored
		        // is a no-op and raises neither event.
		        if (Comparer<Int32>.Default.Compare(f____cacs_id, value) != 0) {
		            // Changing is raised before the field is written and Changed after, so
		            // Changing handlers read the old value and Changed handlers read the new one;
		            // swapping these steps would break that.
		            OnPropertyChanging("cacs_id");
		            f____cacs_id = value;
		            OnPropertyChanged("cacs_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_pi_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_pi_id {
		    // Like every setter in this class, this one follows the cacs_id pattern: compare,
		    // raise Changing, store, raise Changed.
		    get { return f____cacs_pi_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_pi_id, value) != 0) {
		            OnPropertyChanging("cacs_pi_id");
		            f____cacs_pi_id = value;
		            OnPropertyChanged("cacs_pi_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_fy_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_fy_id {
		    // Non-nullable Int32, so "no value" cannot be expressed; 0 is what a new instance
		    // holds.
		    get { return f____cacs_fy_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_fy_id, value) != 0) {
		            OnPropertyChanging("cacs_fy_id");
		            f____cacs_fy_id = value;
		            OnPropertyChanged("cacs_fy_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_cacst_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_cacst_id {
		    get { return f____cacs_cacst_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_cacst_id, value) != 0) {
		            OnPropertyChanging("cacs_cacst_id");
		            f____cacs_cacst_id = value;
		            OnPropertyChanged("cacs_cacst_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_macty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_macty_id {
		    // The FieldName string must match the column name exactly, as this property's name
		    // does; renaming the property alone leaves the mapping unchanged.
		    get { return f____cacs_macty_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_macty_id, value) != 0) {
		            OnPropertyChanging("cacs_macty_id");
		            f____cacs_macty_id = value;
		            OnPropertyChanged("cacs_macty_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_amcty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_amcty_id {
		    get { return f____cacs_amcty_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_amcty_id, value) != 0) {
		            OnPropertyChanging("cacs_amcty_id");
		            f____cacs_amcty_id = value;
		            OnPropertyChanged("cacs_amcty_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_agect_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_agect_id {
		    get { return f____cacs_agect_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_agect_id, value) != 0) {
		            OnPropertyChanging("cacs_agect_id");
		            f____cacs_agect_id = value;
		            OnPropertyChanged("cacs_agect_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_anact_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_anact_id {
		    // Each property passes its own name as a literal to both notifications, so a renamed
		    // property needs both strings updated to keep notifications naming the right property.
		    get { return f____cacs_anact_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_anact_id, value) != 0) {
		            OnPropertyChanging("cacs_anact_id");
		            f____cacs_anact_id = value;
		            OnPropertyChanged("cacs_anact_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_ac_agect_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_ac_agect_id {
		    get { return f____cacs_ac_agect_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_ac_agect_id, value) != 0) {
		            OnPropertyChanging("cacs_ac_agect_id");
		            f____cacs_ac_agect_id = value;
		            OnPropertyChanged("cacs_ac_agect_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_source_abstract_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cacs_source_abstract_id {
		    // Marked Integer like the other Int32 columns here; the DataType attribute and the C#
		    // type are stated separately and need to be changed together.
		    get { return f____cacs_source_abstract_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cacs_source_abstract_id, value) != 0) {
		            OnPropertyChanging("cacs_source_abstract_id");
		            f____cacs_source_abstract_id = value;
		            OnPropertyChanged("cacs_source_abstract_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_intervention_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32? cacs_intervention_code {
		    get { return f____cacs_intervention_code; } 
		    set {
		        // Comparer<Int32?>.Default treats two nulls as equal and null as less than any
		        // value, so null to null raises nothing, while null to 5 or 5 to null raises both
		        // events.
		        if (Comparer<Int32?>.Default.Compare(f____cacs_intervention_code, value) != 0) {
		            OnPropertyChanging("cacs_intervention_code");
		            f____cacs_intervention_code = value;
		            OnPropertyChanged("cacs_intervention_code");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_occurrence_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32? cacs_occurrence_number {
		    get { return f____cacs_occurrence_number; } 
		    set {
		        // Same nullable comparison: setting 3 when 3 is stored is a no-op, and clearing an
		        // existing value to null counts as a change.
		        if (Comparer<Int32?>.Default.Compare(f____cacs_occurrence_number, value) != 0) {
		            OnPropertyChanging("cacs_occurrence_number");
		            f____cacs_occurrence_number = value;
		            OnPropertyChanged("cacs_occurrence_number");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_acw")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal? cacs_acw {
		    get { return f____cacs_acw; } 
		    set {
		        // Decimal comparison is numeric and ignores scale: with 1.50 stored, assigning 1.5
		        // compares equal, so no event fires and the field keeps 1.50 with its two decimal
		        // places.
		        if (Comparer<Decimal?>.Default.Compare(f____cacs_acw, value) != 0) {
		            OnPropertyChanging("cacs_acw");
		            f____cacs_acw = value;
		            OnPropertyChanged("cacs_acw");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_mit_total_count")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32? cacs_mit_total_count {
		    get { return f____cacs_mit_total_count; } 
		    set {
		        // Nullable Int32 like cacs_intervention_code; null and 0 compare as different
		        // values here, so changing null to 0 raises both events.
		        if (Comparer<Int32?>.Default.Compare(f____cacs_mit_total_count, value) != 0) {
		            OnPropertyChanging("cacs_mit_total_count");
		            f____cacs_mit_total_count = value;
		            OnPropertyChanged("cacs_mit_total_count");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_batch_group_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public DateTime? cacs_batch_group_date {
		    get { return f____cacs_batch_group_date; } 
		    set {
		        // DateTime comparison uses only the tick count and ignores Kind, so assigning the
		        // same instant with a different Kind is treated as unchanged and the old Kind is
		        // kept.
		        if (Comparer<DateTime?>.Default.Compare(f____cacs_batch_group_date, value) != 0) {
		            OnPropertyChanging("cacs_batch_group_date");
		            f____cacs_batch_group_date = value;
		            OnPropertyChanged("cacs_batch_group_date");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_acw_hbam")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal? cacs_acw_hbam {
		    get { return f____cacs_acw_hbam; } 
		    set {
		        // Nullable Decimal, compared as in cacs_acw: numeric value only, with null below
		        // every number.
		        if (Comparer<Decimal?>.Default.Compare(f____cacs_acw_hbam, value) != 0) {
		            OnPropertyChanging("cacs_acw_hbam");
		            f____cacs_acw_hbam = value;
		            OnPropertyChanged("cacs_acw_hbam");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cacs_acw_base")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal? cacs_acw_base {
		    get { return f____cacs_acw_base; } 
		    set {
		        // A change of scale alone, such as 2.0 to 2.00, does not reach the field or raise
		        // events here either.
		        if (Comparer<Decimal?>.Default.Compare(f____cacs_acw_base, value) != 0) {
		            OnPropertyChanging("cacs_acw_base");
		            f____cacs_acw_base = value;
		            OnPropertyChanged("cacs_acw_base");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_cc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_cc_id {
		    get { return f____pi_cc_id; } 
		    set {
		        // From here through asprf_caty_id the columns are non-nullable Int32; each starts
		        // at 0 and reports a change only when the new integer differs.
		        if (Comparer<Int32>.Default.Compare(f____pi_cc_id, value) != 0) {
		            OnPropertyChanging("pi_cc_id");
		            f____pi_cc_id = value;
		            OnPropertyChanged("pi_cc_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cc_cct_id {
		    get { return f____cc_cct_id; } 
		    set {
		        // No key attribute here: cacs_id remains the only column marked PrimaryKey.
		        if (Comparer<Int32>.Default.Compare(f____cc_cct_id, value) != 0) {
		            OnPropertyChanging("cc_cct_id");
		            f____cc_cct_id = value;
		            OnPropertyChanged("cc_cct_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 cc_ent_id {
		    get { return f____cc_ent_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____cc_ent_id, value) != 0) {
		            OnPropertyChanging("cc_ent_id");
		            f____cc_ent_id = value;
		            OnPropertyChanged("cc_ent_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_gety_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_gety_id {
		    get { return f____pi_gety_id; } 
		    set {
		        // Each column is stored in its own field, so setting one property never raises
		        // events for another.
		        if (Comparer<Int32>.Default.Compare(f____pi_gety_id, value) != 0) {
		            OnPropertyChanging("pi_gety_id");
		            f____pi_gety_id = value;
		            OnPropertyChanged("pi_gety_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_vity_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_vity_id {
		    get { return f____pi_vity_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____pi_vity_id, value) != 0) {
		            OnPropertyChanging("pi_vity_id");
		            f____pi_vity_id = value;
		            OnPropertyChanged("pi_vity_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_msty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_msty_id {
		    get { return f____pi_msty_id; } 
		    set {
		        // Setting the stored value again, even repeatedly, produces no notifications,
		        // which keeps data-bound listeners from reacting to repeated identical writes.
		        if (Comparer<Int32>.Default.Compare(f____pi_msty_id, value) != 0) {
		            OnPropertyChanging("pi_msty_id");
		            f____pi_msty_id = value;
		            OnPropertyChanged("pi_msty_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_adct_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_adct_id {
		    get { return f____pi_adct_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____pi_adct_id, value) != 0) {
		            OnPropertyChanging("pi_adct_id");
		            f____pi_adct_id = value;
		            OnPropertyChanged("pi_adct_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_aamt_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_aamt_id {
		    get { return f____pi_aamt_id; } 
		    set {
		        // The comparison happens before any event, so a PropertyChanging handler is only
		        // called for a change that will actually be stored.
		        if (Comparer<Int32>.Default.Compare(f____pi_aamt_id, value) != 0) {
		            OnPropertyChanging("pi_aamt_id");
		            f____pi_aamt_id = value;
		            OnPropertyChanged("pi_aamt_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_ab_agect_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_ab_agect_id {
		    get { return f____pi_ab_agect_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____pi_ab_agect_id, value) != 0) {
		            OnPropertyChanging("pi_ab_agect_id");
		            f____pi_ab_agect_id = value;
		            OnPropertyChanged("pi_ab_agect_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_admission_fyp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_admission_fyp_id {
		    get { return f____pi_admission_fyp_id; } 
		    set {
		        // Attributes are read from the property, not from the field, so FieldName,
		        // DataType and LogChanges must stay on the property declaration.
		        if (Comparer<Int32>.Default.Compare(f____pi_admission_fyp_id, value) != 0) {
		            OnPropertyChanging("pi_admission_fyp_id");
		            f____pi_admission_fyp_id = value;
		            OnPropertyChanged("pi_admission_fyp_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_attending_physi_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_attending_physi_id {
		    get { return f____pi_attending_physi_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____pi_attending_physi_id, value) != 0) {
		            OnPropertyChanging("pi_attending_physi_id");
		            f____pi_attending_physi_id = value;
		            OnPropertyChanged("pi_attending_physi_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_asprf_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_asprf_id {
		    get { return f____pi_asprf_id; } 
		    set {
		        // Plain Int32 comparison: -1 and 0 are distinct values and switching between them
		        // raises both events.
		        if (Comparer<Int32>.Default.Compare(f____pi_asprf_id, value) != 0) {
		            OnPropertyChanging("pi_asprf_id");
		            f____pi_asprf_id = value;
		            OnPropertyChanged("pi_asprf_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_resct_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_resct_id {
		    get { return f____pi_resct_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____pi_resct_id, value) != 0) {
		            OnPropertyChanging("pi_resct_id");
		            f____pi_resct_id = value;
		            OnPropertyChanged("pi_resct_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_intloc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_intloc_id {
		    get { return f____pi_intloc_id; } 
		    set {
		        // Same pattern as the other Int32 columns; a new Int32 column would need a field,
		        // a line in Clone and a property shaped like this one.
		        if (Comparer<Int32>.Default.Compare(f____pi_intloc_id, value) != 0) {
		            OnPropertyChanging("pi_intloc_id");
		            f____pi_intloc_id = value;
		            OnPropertyChanged("pi_intloc_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_main_intmty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 pi_main_intmty_id {
		    get { return f____pi_main_intmty_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____pi_main_intmty_id, value) != 0) {
		            OnPropertyChanging("pi_main_intmty_id");
		            f____pi_main_intmty_id = value;
		            OnPropertyChanged("pi_main_intmty_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("asprf_acgr_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 asprf_acgr_id {
		    get { return f____asprf_acgr_id; } 
		    set {
		        // The asprf_ columns share the same setter logic as the pi_ columns; only the
		        // column names differ.
		        if (Comparer<Int32>.Default.Compare(f____asprf_acgr_id, value) != 0) {
		            OnPropertyChanging("asprf_acgr_id");
		            f____asprf_acgr_id = value;
		            OnPropertyChanged("asprf_acgr_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("asprf_ent_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 asprf_ent_id {
		    get { return f____asprf_ent_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____asprf_ent_id, value) != 0) {
		            OnPropertyChanging("asprf_ent_id");
		            f____asprf_ent_id = value;
		            OnPropertyChanged("asprf_ent_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("asprf_acsa_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 asprf_acsa_id {
		    get { return f____asprf_acsa_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____asprf_acsa_id, value) != 0) {
		            OnPropertyChanging("asprf_acsa_id");
		            f____asprf_acsa_id = value;
		            OnPropertyChanged("asprf_acsa_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("asprf_caty_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public Int32 asprf_caty_id {
		    get { return f____asprf_caty_id; } 
		    set {
		        if (Comparer<Int32>.Default.Compare(f____asprf_caty_id, value) != 0) {
		            OnPropertyChanging("asprf_caty_id");
		            f____asprf_caty_id = value;
		            OnPropertyChanged("asprf_caty_id");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_admission_gl_period")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public Byte pi_admission_gl_period {
		    get { return f____pi_admission_gl_period; } 
		    set {
		        // Byte values compare numerically, 0 through 255; a value outside that range
		        // cannot reach this setter, because the C# type rejects it first.
		        if (Comparer<Byte>.Default.Compare(f____pi_admission_gl_period, value) != 0) {
		            OnPropertyChanging("pi_admission_gl_period");
		            f____pi_admission_gl_period = value;
		            OnPropertyChanged("pi_admission_gl_period");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_encounter_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String pi_encounter_number {
		    get { return f____pi_encounter_number; } 
		    set {
		        // Comparer<String>.Default compares with the current culture, not ordinally, so
		        // two strings that this culture treats as equal count as unchanged and the old
		        // text is kept. null compares equal to null and below the empty string, so null to
		        // "" raises both events.
		        if (Comparer<String>.Default.Compare(f____pi_encounter_number, value) != 0) {
		            OnPropertyChanging("pi_encounter_number");
		            f____pi_encounter_number = value;
		            OnPropertyChanged("pi_encounter_number");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_chart_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String pi_chart_number {
		    get { return f____pi_chart_number; } 
		    set {
		        // WideString columns map to .NET String; the culture-sensitive equality check
		        // above applies here too.
		        if (Comparer<String>.Default.Compare(f____pi_chart_number, value) != 0) {
		            OnPropertyChanging("pi_chart_number");
		            f____pi_chart_number = value;
		            OnPropertyChanged("pi_chart_number");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_healthcare_number")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String pi_healthcare_number {
		    get { return f____pi_healthcare_number; } 
		    set {
		        // Assigning null to clear the value counts as a change when a string is stored,
		        // and raises both events.
		        if (Comparer<String>.Default.Compare(f____pi_healthcare_number, value) != 0) {
		            OnPropertyChanging("pi_healthcare_number");
		            f____pi_healthcare_number = value;
		            OnPropertyChanged("pi_healthcare_number");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_postal_prefix")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String pi_postal_prefix {
		    get { return f____pi_postal_prefix; } 
		    set {
		        // With the same culture-sensitive check, a value differing only in letter case
		        // still compares unequal under the usual case-sensitive culture comparison, so it
		        // is stored.
		        if (Comparer<String>.Default.Compare(f____pi_postal_prefix, value) != 0) {
		            OnPropertyChanging("pi_postal_prefix");
		            f____pi_postal_prefix = value;
		            OnPropertyChanged("pi_postal_prefix");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_los_days")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[LogChanges]
		public Decimal? pi_los_days {
		    // Nullable Decimal compared numerically, so 3.0 and 3 are the same value here and no
		    // event fires.
		    get { return f____pi_los_days; } 
		    set {
		        if (Comparer<Decimal?>.Default.Compare(f____pi_los_days, value) != 0) {
		            OnPropertyChanging("pi_los_days");
		            f____pi_los_days = value;
		            OnPropertyChanged("pi_los_days");
		        }
		    }
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pi_los_total")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public String pi_los_total {
		    // Typed as a String, not a number, so its values are compared as culture-sensitive
		    // text rather than by numeric value.
		    get { return f____pi_los_total; } 
		    set {
		        if (Comparer<String>.Default.Compare(f____pi_los_total, value) != 0) {
		            OnPropertyChanging("pi_los_total");
		            f____pi_los_total = value;
		            OnPropertyChanged("pi_los_total");
		        }
		    }
		}
	}
}
