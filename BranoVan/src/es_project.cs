/*
 * Holds one row of the es_project table as a mutable object whose property setters raise change
 * events only when a value really differs. BeginUpdate snapshots the current values through Clone.
 * Edits then go to the live object while PropertyChanged stays silent. EndUpdate hands the
 * snapshot and the edited object together to a LinqDataAdapter, then clears the snapshot, and
 * CancelUpdate only drops it. That snapshot field is the one piece of state linking these calls
 * and gating notification.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan {
	/// <summary>
	/// The attributes on this class and its properties carry the table and column mapping, and each
	/// property name matches the column name given in its FieldName.
	/// </summary>
	[TableName("es_project")]
	public class es_project : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Set only between BeginUpdate and EndUpdate or CancelUpdate; while it is non-null,
		/// OnPropertyChanged raises nothing, so it also acts as the update-in-progress flag.
		/// </summary>
		private es_project m____OldValues = null;
	
		/// <summary>
		/// Assigns every backing field directly into a new instance, so no setter runs and no event
		/// fires. The copy starts with no event subscribers and a null snapshot of its own. Strings
		/// are shared references, which is harmless because strings are immutable.
		/// </summary>
		public Object Clone() {
			return new es_project {
				f____proj_id = f____proj_id,
				f____proj_fy_id = f____proj_fy_id,
				f____proj_prcd_id = f____proj_prcd_id,
				f____proj_pstyp_id = f____proj_pstyp_id,
				f____proj_stm_id = f____proj_stm_id,
				f____proj_owner_syu_id = f____proj_owner_syu_id,
				f____proj_project_code = f____proj_project_code,
				f____proj_project_description = f____proj_project_description,
				f____proj_combined_description = f____proj_combined_description,
				f____proj_start_date = f____proj_start_date,
				f____proj_estimated_end_date = f____proj_estimated_end_date,
				f____proj_requested_ranking = f____proj_requested_ranking,
				f____proj_final_ranking = f____proj_final_ranking,
				f____proj_requested_scoring = f____proj_requested_scoring,
				f____proj_score = f____proj_score,
				f____proj_default_years = f____proj_default_years,
				f____proj_authorization_code = f____proj_authorization_code,
				f____proj_inactive = f____proj_inactive,
				f____proj_add_user = f____proj_add_user,
				f____proj_add_date = f____proj_add_date,
				f____proj_chg_user = f____proj_chg_user,
				f____proj_chg_date = f____proj_chg_date,
			};
		}
		/// <summary>
		/// Each column follows this pattern: a private backing field plus a public property whose
		/// setter compares before assigning and raising events.
		/// </summary>
		private int f____proj_id;
		
		/// <summary>
		/// Raised after a field changes, but only when no update snapshot exists.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Suppressed while a snapshot exists. Example: after BeginUpdate, setting proj_score from
		/// 5 to 7 raises PropertyChanging for "proj_score" but no PropertyChanged, and the snapshot
		/// still holds 5.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this fires even during an update, so listeners still see each
		/// field that is about to change.
		/// </summary>
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
	
		/// <summary>
		/// Must come before EndUpdate, which reads the snapshot taken here. Calling it again
		/// mid-update replaces the snapshot with the current, already edited values, losing the
		/// earlier originals.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone()  as es_project;
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row. Without a preceding
		/// BeginUpdate the old row passed is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			// Runs only if UpdateRow returns normally; if it throws, the snapshot stays and
			// PropertyChanged stays suppressed until CancelUpdate or a later EndUpdate.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the snapshot without restoring any field, so edits made since BeginUpdate
		/// remain on the object. Notification resumes, but no PropertyChanged is raised afterward
		/// for those earlier edits.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		/// <summary>
		/// Marked as the auto-increment primary key, yet the setter accepts any value and notifies
		/// like every other field.
		/// </summary>
		[FieldName("proj_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int proj_id {
			get {
				 return f____proj_id; 
			}
			set {
				// int.CompareTo returns zero for equal values, so reassigning the current value
				// raises neither event.
				if (f____proj_id.CompareTo(value) != 0) {
					OnPropertyChanging("proj_id");
					f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}
		private int f____proj_fy_id;
		
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("proj_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int proj_fy_id {
			get {
				 return f____proj_fy_id; 
			}
			set {
				if (f____proj_fy_id.CompareTo(value) != 0) {
					OnPropertyChanging("proj_fy_id");
					f____proj_fy_id = value;
					OnPropertyChanged("proj_fy_id");
				}
			}
		}
		private int? f____proj_prcd_id;
		
		[Relation("es_ct_priority_types", "prcd_id")]
		[FieldName("proj_prcd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? proj_prcd_id {
			get {
				 return f____proj_prcd_id; 
			}
			set {
				// Comparer<int?>.Default orders null below any number and treats two nulls as
				// equal. So going from null to 0 counts as a change, while null to null does not.
				if (Comparer<int?>.Default.Compare(f____proj_prcd_id, value) != 0) {
					OnPropertyChanging("proj_prcd_id");
					f____proj_prcd_id = value;
					OnPropertyChanged("proj_prcd_id");
				}
			}
		}
		private int f____proj_pstyp_id;
		
		[Relation("es_ct_project_status_types", "pstyp_id")]
		[FieldName("proj_pstyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int proj_pstyp_id {
			get {
				 return f____proj_pstyp_id; 
			}
			set {
				if (f____proj_pstyp_id.CompareTo(value) != 0) {
					OnPropertyChanging("proj_pstyp_id");
					f____proj_pstyp_id = value;
					OnPropertyChanged("proj_pstyp_id");
				}
			}
		}
		private int? f____proj_stm_id;
		
		[Relation("es_scoring_template_master", "stm_id")]
		[FieldName("proj_stm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? proj_stm_id {
			get {
				 return f____proj_stm_id; 
			}
			set {
				if (Comparer<int?>.Default.Compare(f____proj_stm_id, value) != 0) {
					OnPropertyChanging("proj_stm_id");
					f____proj_stm_id = value;
					OnPropertyChanged("proj_stm_id");
				}
			}
		}
		private int f____proj_owner_syu_id;
		
		[Relation("es_sys_users", "syu_id")]
		[FieldName("proj_owner_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int proj_owner_syu_id {
			get {
				 return f____proj_owner_syu_id; 
			}
			set {
				if (f____proj_owner_syu_id.CompareTo(value) != 0) {
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		private string f____proj_project_code;
		
		[FieldName("proj_project_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_project_code {
			get {
				 return f____proj_project_code; 
			}
			set {
				// Comparer<string>.Default also copes with null by ranking it below any string, so
				// clearing the code to null raises both events.
				if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
					OnPropertyChanging("proj_project_code");
					f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		private string f____proj_project_description;
		
		[FieldName("proj_project_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_project_description {
			get {
				 return f____proj_project_description; 
			}
			set {
				if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
					OnPropertyChanging("proj_project_description");
					f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		private string f____proj_combined_description;
		
		[FieldName("proj_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string proj_combined_description {
			get {
				 return f____proj_combined_description; 
			}
			set {
				// Unlike every other setter here, this one skips both the comparison and the
				// events, so assigning it never notifies listeners whether or not an update is in
				// progress. Clone still copies it, so it does reach the snapshot.
				f____proj_combined_description = value;
			}
		}
		private DateTime f____proj_start_date;
		
		[FieldName("proj_start_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime proj_start_date {
			get {
				 return f____proj_start_date; 
			}
			set {
				// DateTime.CompareTo compares ticks only, so two values with equal ticks but a
				// different Kind count as unchanged and raise nothing.
				if (f____proj_start_date.CompareTo(value) != 0) {
					OnPropertyChanging("proj_start_date");
					f____proj_start_date = value;
					OnPropertyChanged("proj_start_date");
				}
			}
		}
		private DateTime? f____proj_estimated_end_date;
		
		[FieldName("proj_estimated_end_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? proj_estimated_end_date {
			get {
				 return f____proj_estimated_end_date; 
			}
			set {
				// Same nullable rule as the int? fields: setting a date over null is a change, and
				// null over null is not.
				if (Comparer<DateTime?>.Default.Compare(f____proj_estimated_end_date, value) != 0) {
					OnPropertyChanging("proj_estimated_end_date");
					f____proj_estimated_end_date = value;
					OnPropertyChanged("proj_estimated_end_date");
				}
			}
		}
		private int? f____proj_requested_ranking;
		
		[FieldName("proj_requested_ranking")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? proj_requested_ranking {
			get {
				 return f____proj_requested_ranking; 
			}
			set {
				if (Comparer<int?>.Default.Compare(f____proj_requested_ranking, value) != 0) {
					OnPropertyChanging("proj_requested_ranking");
					f____proj_requested_ranking = value;
					OnPropertyChanged("proj_requested_ranking");
				}
			}
		}
		private int? f____proj_final_ranking;
		
		[FieldName("proj_final_ranking")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? proj_final_ranking {
			get {
				 return f____proj_final_ranking; 
			}
			set {
				if (Comparer<int?>.Default.Compare(f____proj_final_ranking, value) != 0) {
					OnPropertyChanging("proj_final_ranking");
					f____proj_final_ranking = value;
					OnPropertyChanged("proj_final_ranking");
				}
			}
		}
		private bool f____proj_requested_scoring;
		
		[FieldName("proj_requested_scoring")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool proj_requested_scoring {
			get {
				 return f____proj_requested_scoring; 
			}
			set {
				// bool.CompareTo orders false below true, so any real flip raises both events and
				// rewriting the same value raises none.
				if (f____proj_requested_scoring.CompareTo(value) != 0) {
					OnPropertyChanging("proj_requested_scoring");
					f____proj_requested_scoring = value;
					OnPropertyChanged("proj_requested_scoring");
				}
			}
		}
		private int? f____proj_score;
		
		[FieldName("proj_score")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? proj_score {
			get {
				 return f____proj_score; 
			}
			set {
				if (Comparer<int?>.Default.Compare(f____proj_score, value) != 0) {
					OnPropertyChanging("proj_score");
					f____proj_score = value;
					OnPropertyChanged("proj_score");
				}
			}
		}
		private byte f____proj_default_years;
		
		[FieldName("proj_default_years")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte proj_default_years {
			get {
				 return f____proj_default_years; 
			}
			set {
				// byte.CompareTo follows the same equality rule; values are limited to 0 through
				// 255 by the type itself.
				if (f____proj_default_years.CompareTo(value) != 0) {
					OnPropertyChanging("proj_default_years");
					f____proj_default_years = value;
					OnPropertyChanged("proj_default_years");
				}
			}
		}
		private string f____proj_authorization_code;
		
		[FieldName("proj_authorization_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_authorization_code {
			get {
				 return f____proj_authorization_code; 
			}
			set {
				if (Comparer<string>.Default.Compare(f____proj_authorization_code, value) != 0) {
					OnPropertyChanging("proj_authorization_code");
					f____proj_authorization_code = value;
					OnPropertyChanged("proj_authorization_code");
				}
			}
		}
		private bool f____proj_inactive;
		
		[FieldName("proj_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool proj_inactive {
			get {
				 return f____proj_inactive; 
			}
			set {
				if (f____proj_inactive.CompareTo(value) != 0) {
					OnPropertyChanging("proj_inactive");
					f____proj_inactive = value;
					OnPropertyChanged("proj_inactive");
				}
			}
		}
		private string f____proj_add_user;
		
		[FieldName("proj_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_add_user {
			get {
				 return f____proj_add_user; 
			}
			set {
				if (Comparer<string>.Default.Compare(f____proj_add_user, value) != 0) {
					OnPropertyChanging("proj_add_user");
					f____proj_add_user = value;
					OnPropertyChanged("proj_add_user");
				}
			}
		}
		private DateTime f____proj_add_date;
		
		[FieldName("proj_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime proj_add_date {
			get {
				 return f____proj_add_date; 
			}
			set {
				// The add date is not a nullable DateTime, so it always holds a value; a new
				// object starts at DateTime's default until it is assigned.
				if (f____proj_add_date.CompareTo(value) != 0) {
					OnPropertyChanging("proj_add_date");
					f____proj_add_date = value;
					OnPropertyChanged("proj_add_date");
				}
			}
		}
		private string f____proj_chg_user;
		
		[FieldName("proj_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string proj_chg_user {
			get {
				 return f____proj_chg_user; 
			}
			set {
				if (Comparer<string>.Default.Compare(f____proj_chg_user, value) != 0) {
					OnPropertyChanging("proj_chg_user");
					f____proj_chg_user = value;
					OnPropertyChanged("proj_chg_user");
				}
			}
		}
		private DateTime? f____proj_chg_date;
		
		[FieldName("proj_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? proj_chg_date {
			get {
				 return f____proj_chg_date; 
			}
			set {
				// Nullable like proj_estimated_end_date, so the null-below-any-date rule decides
				// whether the events fire.
				if (Comparer<DateTime?>.Default.Compare(f____proj_chg_date, value) != 0) {
					OnPropertyChanging("proj_chg_date");
					f____proj_chg_date = value;
					OnPropertyChanged("proj_chg_date");
				}
			}
		}
	}
}
