/*
 * Holds one row of the es_tree_earning_benefit_master table, with one backing field and one
 * attribute-mapped property per column. Each setter compares the old and new value with the
 * default comparer. Only when they differ does it raise PropertyChanging, store the value and then
 * raise PropertyChanged. BeginUpdate snapshots a clone into m____OldValues, and while that
 * snapshot exists PropertyChanged is suppressed but PropertyChanging still fires. EndUpdate hands
 * the snapshot and the current object to the adapter's UpdateRow and clears the snapshot.
 * CancelUpdate only clears it and keeps every edited value.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	[TableName("es_tree_earning_benefit_master")]
	public class es_tree_earning_benefit_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

		/// <summary>
		/// Snapshot taken by BeginUpdate, which doubles as the edit-session flag: non-null means an
		/// edit is open and PropertyChanged is muted.
		/// </summary>
		private es_tree_earning_benefit_master m____OldValues; 
		private int f____tebm_id; 
		private string f____tebm_group_code; 
		private string f____tebm_description; 
		private string f____tebm_levels_description; 
		private bool f____tebm_allow_duplicates; 
		private bool f____tebm_auto_elements; 
		private Int32? f____tebm_security_level; 
		private bool f____tebm_master_audit; 
		private string f____tebm_add_user; 
		private DateTime f____tebm_add_date; 
		private string f____tebm_chg_user; 
		private DateTime? f____tebm_chg_date;

		/// <summary>
		/// Copies every column field but not m____OldValues or the event subscribers, so the copy
		/// has no listeners and is never itself in an edit session.
		/// </summary>
		public object Clone() { 
			return new es_tree_earning_benefit_master()
			{ 
				f____tebm_id = f____tebm_id, 
				f____tebm_group_code = f____tebm_group_code, 
				f____tebm_description = f____tebm_description, 
				f____tebm_levels_description = f____tebm_levels_description, 
				f____tebm_allow_duplicates = f____tebm_allow_duplicates, 
				f____tebm_auto_elements = f____tebm_auto_elements, 
				f____tebm_security_level = f____tebm_security_level, 
				f____tebm_master_audit = f____tebm_master_audit, 
				f____tebm_add_user = f____tebm_add_user, 
				f____tebm_add_date = f____tebm_add_date, 
				f____tebm_chg_user = f____tebm_chg_user, 
				f____tebm_chg_date = f____tebm_chg_date 
			}; 
		}

		public event PropertyChangedEventHandler PropertyChanged; 
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(String parameterName) { 
			// A non-null snapshot means an edit session is open, so change notifications are held
			// back until EndUpdate or CancelUpdate clears it.
			if (this.PropertyChanged != null && this.m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName)); 
		} 
		protected void OnPropertyChanging(String parameterName) { 
			// Unlike PropertyChanged, this is not gated by the snapshot and fires during edit
			// sessions too.
			if (this.PropertyChanging != null) 
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName)); 
		}
		public void BeginUpdate() {
			// Calling BeginUpdate again during an open session replaces the snapshot with the
			// current values, so edits made since the first call no longer count as changes.
			this.m____OldValues = Clone() as es_tree_earning_benefit_master;
		} 
		public void EndUpdate(LinqDataAdapter dataAdapter) { 
			// The snapshot is cleared only after UpdateRow returns, so if it throws the session
			// stays open and PropertyChanged stays muted.
			dataAdapter.UpdateRow(this.m____OldValues, this); 
			this.m____OldValues = null; 
		} 
		/// <summary>
		/// No PropertyChanged events are replayed for edits made during the session, and the fields
		/// keep those edits.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Marked auto-increment and primary key for the adapter; the setter itself still accepts
		/// any assigned value.
		/// </summary>
		[FieldName("tebm_id")] 
		[DataType(DataType.AutoInc)] 
		[PrimaryKey] 
		[LogChanges]
		public int tebm_id {
			get {
				return this.f____tebm_id;
			} 
			set { 
				// Default comparer returns 0 for equal ints, so assigning the current value raises
				// no events.
				if (Comparer<int>.Default.Compare(this.f____tebm_id, value) != 0) {
					this.OnPropertyChanging("tebm_id"); 
					this.f____tebm_id = value; 
					this.OnPropertyChanged("tebm_id"); 
				} 
			} 
		} 

		[FieldName("tebm_group_code")] 
		[DataType(DataType.WideString)] 
		[LogChanges]
		public string tebm_group_code {
			get {
				return this.f____tebm_group_code;
			} 
			set { 
				// Comparer<string>.Default is culture-sensitive: a null ranks below any string and
				// two nulls are equal. A new value the current culture ranks equal to the old one
				// is not stored.
				if (Comparer<string>.Default.Compare(this.f____tebm_group_code, value) != 0) {
					this.OnPropertyChanging("tebm_group_code"); 
					this.f____tebm_group_code = value; 
					this.OnPropertyChanged("tebm_group_code"); 
				} 
			} 
		} 

		[FieldName("tebm_description")] 
		[DataType(DataType.WideString)] 
		[LogChanges]
		public string tebm_description {
			get {
				return this.f____tebm_description;
			} 
			set { 
				if (Comparer<string>.Default.Compare(this.f____tebm_description, value) != 0) {
					this.OnPropertyChanging("tebm_description"); 
					this.f____tebm_description = value; 
					this.OnPropertyChanged("tebm_description"); 
				} 
			} 
		} 

		[FieldName("tebm_levels_description")] 
		[DataType(DataType.WideMemo)] 
		[LogChanges]
		public string tebm_levels_description {
			get {
				return this.f____tebm_levels_description;
			} 
			set { 
				if (Comparer<string>.Default.Compare(this.f____tebm_levels_description, value) != 0) {
					this.OnPropertyChanging("tebm_levels_description"); 
					this.f____tebm_levels_description = value; 
					this.OnPropertyChanged("tebm_levels_description"); 
				} 
			} 
		} 

		[FieldName("tebm_allow_duplicates")] 
		[DataType(DataType.Boolean)] 
		[LogChanges]
		public bool tebm_allow_duplicates {
			get {
				return this.f____tebm_allow_duplicates;
			} 
			set { 
				if (Comparer<bool>.Default.Compare(this.f____tebm_allow_duplicates, value) != 0) {
					this.OnPropertyChanging("tebm_allow_duplicates"); 
					this.f____tebm_allow_duplicates = value; 
					this.OnPropertyChanged("tebm_allow_duplicates"); 
				} 
			} 
		} 

		[FieldName("tebm_auto_elements")] 
		[DataType(DataType.Boolean)] 
		[LogChanges]
		public bool tebm_auto_elements {
			get {
				return this.f____tebm_auto_elements;
			} 
			set { 
				if (Comparer<bool>.Default.Compare(this.f____tebm_auto_elements, value) != 0) {
					this.OnPropertyChanging("tebm_auto_elements"); 
					this.f____tebm_auto_elements = value; 
					this.OnPropertyChanged("tebm_auto_elements"); 
				} 
			} 
		} 

		[FieldName("tebm_security_level")] 
		[DataType(DataType.Integer)] 
		[LogChanges]
		public Int32? tebm_security_level {
			get {
				return this.f____tebm_security_level;
			} 
			set { 
				// For nullable ints, null ranks below every value and two nulls are equal, so
				// setting null over null raises nothing, while null to 0 stores 0 and raises both
				// events.
				if (Comparer<Int32?>.Default.Compare(this.f____tebm_security_level, value) != 0) {
					this.OnPropertyChanging("tebm_security_level"); 
					this.f____tebm_security_level = value; 
					this.OnPropertyChanged("tebm_security_level"); 
				} 
			} 
		} 

		[FieldName("tebm_master_audit")] 
		[DataType(DataType.Boolean)] 
		[LogChanges]
		public bool tebm_master_audit {
			get {
				return this.f____tebm_master_audit;
			} 
			set { 
				if (Comparer<bool>.Default.Compare(this.f____tebm_master_audit, value) != 0) {
					this.OnPropertyChanging("tebm_master_audit"); 
					this.f____tebm_master_audit = value; 
					this.OnPropertyChanged("tebm_master_audit"); 
				} 
			} 
		} 

		[FieldName("tebm_add_user")] 
		[DataType(DataType.WideString)] 
		[LogChanges]
		public string tebm_add_user {
			get {
				return this.f____tebm_add_user;
			} 
			set { 
				if (Comparer<string>.Default.Compare(this.f____tebm_add_user, value) != 0) {
					this.OnPropertyChanging("tebm_add_user"); 
					this.f____tebm_add_user = value; 
					this.OnPropertyChanged("tebm_add_user"); 
				} 
			} 
		} 

		[FieldName("tebm_add_date")] 
		[DataType(DataType.DateTime)] 
		[LogChanges]
		public DateTime tebm_add_date {
			get {
				return this.f____tebm_add_date;
			} 
			set { 
				// DateTime comparison uses ticks only, so a value differing from the stored one
				// only in Kind is treated as equal and not stored.
				if (Comparer<DateTime>.Default.Compare(this.f____tebm_add_date, value) != 0) {
					this.OnPropertyChanging("tebm_add_date"); 
					this.f____tebm_add_date = value; 
					this.OnPropertyChanged("tebm_add_date"); 
				} 
			} 
		} 

		[FieldName("tebm_chg_user")] 
		[DataType(DataType.WideString)] 
		[LogChanges]
		public string tebm_chg_user {
			get {
				return this.f____tebm_chg_user;
			} 
			set { 
				if (Comparer<string>.Default.Compare(this.f____tebm_chg_user, value) != 0) {
					this.OnPropertyChanging("tebm_chg_user"); 
					this.f____tebm_chg_user = value; 
					this.OnPropertyChanged("tebm_chg_user"); 
				} 
			} 
		} 

		[FieldName("tebm_chg_date")] 
		[DataType(DataType.DateTime)] 
		[LogChanges]
		public DateTime? tebm_chg_date {
			get {
				return this.f____tebm_chg_date;
			} 
			set { 
				// Same tick-based comparison as tebm_add_date, with null ranking below any date
				// and null over null raising no events.
				if (Comparer<DateTime?>.Default.Compare(this.f____tebm_chg_date, value) != 0) {
					this.OnPropertyChanging("tebm_chg_date"); 
					this.f____tebm_chg_date = value; 
					this.OnPropertyChanged("tebm_chg_date"); 
				} 
			} 
		}
	}
}
