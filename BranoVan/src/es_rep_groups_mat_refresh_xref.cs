/*
 * Holds one row of the es_rep_groups_mat_refresh_xref table as a change-notifying object whose
 * attributes map each property to a column, a key or a related table. Each property setter raises
 * PropertyChanging and PropertyChanged only when the new value differs from the stored one.
 * BeginUpdate keeps a cloned snapshot of the row, and EndUpdate hands that snapshot and the
 * current object to a LinqDataAdapter as the old and new versions of the row. While a snapshot is
 * held, PropertyChanged is not raised, though PropertyChanging still is.
 */
namespace BranoVan {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using BranoMex.DataAbstract.Linq;
	
	
	/// <summary>
	/// The table name and the field, type, key and relation attributes on the properties are what
	/// the data layer reads to map this class onto the stored table.
	/// </summary>
	[TableName("es_rep_groups_mat_refresh_xref")]
	public class es_rep_groups_mat_refresh_xref : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		
		/// <summary>
		/// Snapshot taken by BeginUpdate; when it is non-null the row is inside an edit, and
		/// OnPropertyChanged stays silent until EndUpdate or CancelUpdate sets it back to null.
		/// </summary>
		private es_rep_groups_mat_refresh_xref m____OldValues;
		
		private int f____rgmrx_id;
		
		private int f____rgmrx_tccm_id;
		
		private Nullable<int> f____rgmrx_tsem_id;
		
		private Nullable<int> f____rgmrx_tecm_id;
		
		private Nullable<int> f____rgmrx_tebm_id;
		
		private bool f____rgmrx_is_gl;
		
		private string f____rgmrx_add_user;
		
		private DateTime f____rgmrx_add_date;
		
		private string f____rgmrx_chg_user;
		
		private Nullable<DateTime> f____rgmrx_chg_date;
		
		
		
		public object Clone() {
			// Copies only the column fields, so the clone has no snapshot of its own and no event
			// subscribers; strings are shared references, which is harmless because strings are
			// immutable.
			return new es_rep_groups_mat_refresh_xref() {f____rgmrx_id=f____rgmrx_id, f____rgmrx_tccm_id=f____rgmrx_tccm_id, f____rgmrx_tsem_id=f____rgmrx_tsem_id, f____rgmrx_tecm_id=f____rgmrx_tecm_id, f____rgmrx_tebm_id=f____rgmrx_tebm_id, f____rgmrx_is_gl=f____rgmrx_is_gl, f____rgmrx_add_user=f____rgmrx_add_user, f____rgmrx_add_date=f____rgmrx_add_date, f____rgmrx_chg_user=f____rgmrx_chg_user, f____rgmrx_chg_date=f____rgmrx_chg_date};		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void OnPropertyChanged(string parameterName) {
			// Changed notifications are held back while an edit snapshot exists, so listeners hear
			// nothing during BeginUpdate…EndUpdate even though the values really change.
			if ((this.PropertyChanged != null) 
						&& (this.m____OldValues == null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Unlike OnPropertyChanged, this is raised whether or not an edit is in progress.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Calling this again during an edit replaces the snapshot, so the old values sent by
		/// EndUpdate are those from the latest call.
		/// </summary>
		public void BeginUpdate() {
			this.m____OldValues = this.Clone() as es_rep_groups_mat_refresh_xref;
		}
		
		/// <summary>
		/// The adapter receives the pre-edit snapshot and the live object, in that order, and the
		/// snapshot is cleared only after UpdateRow returns, so if it throws the edit stays open.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without putting the old values back; the object keeps every change
		/// made since BeginUpdate and resumes raising PropertyChanged.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Marked AutoInc and PrimaryKey, so this value is the row's identity and is expected to
		/// come from the store rather than be chosen by callers.
		/// </summary>
		[FieldName("rgmrx_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int rgmrx_id {
			get {
				return this.f____rgmrx_id;
			}
			set {
				// Assigning the value already held, for example 5 to a field holding 5, compares
				// as 0 and raises no events.
				if ((Comparer<int>.Default.Compare(this.f____rgmrx_id, value) != 0)) {
					this.OnPropertyChanging("rgmrx_id");
					this.f____rgmrx_id = value;
					this.OnPropertyChanged("rgmrx_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation attribute ties this column to tccm_id in es_tree_cost_centre_master; unlike
		/// the three relations below, it is a non-nullable int.
		/// </summary>
		[Relation("es_tree_cost_centre_master", "tccm_id")]
		[FieldName("rgmrx_tccm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public int rgmrx_tccm_id {
			get {
				return this.f____rgmrx_tccm_id;
			}
			set {
				if ((Comparer<int>.Default.Compare(this.f____rgmrx_tccm_id, value) != 0)) {
					this.OnPropertyChanging("rgmrx_tccm_id");
					this.f____rgmrx_tccm_id = value;
					this.OnPropertyChanged("rgmrx_tccm_id");
				}
			}
		}
		
		[Relation("es_tree_secondary_master", "tsem_id")]
		[FieldName("rgmrx_tsem_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public Nullable<int> rgmrx_tsem_id {
			get {
				return this.f____rgmrx_tsem_id;
			}
			set {
				// Comparer<Nullable<int>> treats null as less than any value and two nulls as
				// equal, so null to null is no change, while null to 0 is one.
				if ((Comparer<Nullable<int>>.Default.Compare(this.f____rgmrx_tsem_id, value) != 0)) {
					this.OnPropertyChanging("rgmrx_tsem_id");
					this.f____rgmrx_tsem_id = value;
					this.OnPropertyChanged("rgmrx_tsem_id");
				}
			}
		}
		
		[Relation("es_tree_employee_class_master", "tecm_id")]
		[FieldName("rgmrx_tecm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public Nullable<int> rgmrx_tecm_id {
			get {
				return this.f____rgmrx_tecm_id;
			}
			set {
				if ((Comparer<Nullable<int>>.Default.Compare(this.f____rgmrx_tecm_id, value) != 0)) {
					this.OnPropertyChanging("rgmrx_tecm_id");
					this.f____rgmrx_tecm_id = value;
					this.OnPropertyChanged("rgmrx_tecm_id");
				}
			}
		}
		
		[Relation("es_tree_earning_benefit_master", "tebm_id")]
		[FieldName("rgmrx_tebm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public Nullable<int> rgmrx_tebm_id {
			get {
				return this.f____rgmrx_tebm_id;
			}
			set {
				if ((Comparer<Nullable<int>>.Default.Compare(this.f____rgmrx_tebm_id, value) != 0)) {
					this.OnPropertyChanging("rgmrx_tebm_id");
					this.f____rgmrx_tebm_id = value;
					this.OnPropertyChanged("rgmrx_tebm_id");
				}
			}
		}
		
		[FieldName("rgmrx_is_gl")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges()]
		public bool rgmrx_is_gl {
			get {
				return this.f____rgmrx_is_gl;
			}
			set {
				if ((Comparer<bool>.Default.Compare(this.f____rgmrx_is_gl, value) != 0)) {
					this.OnPropertyChanging("rgmrx_is_gl");
					this.f____rgmrx_is_gl = value;
					this.OnPropertyChanged("rgmrx_is_gl");
				}
			}
		}
		
		[FieldName("rgmrx_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string rgmrx_add_user {
			get {
				return this.f____rgmrx_add_user;
			}
			set {
				// Comparer<string>.Default orders null before any string, so setting null over a
				// non-null value, or the reverse, counts as a change and raises both events.
				if ((Comparer<string>.Default.Compare(this.f____rgmrx_add_user, value) != 0)) {
					this.OnPropertyChanging("rgmrx_add_user");
					this.f____rgmrx_add_user = value;
					this.OnPropertyChanged("rgmrx_add_user");
				}
			}
		}
		
		[FieldName("rgmrx_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public DateTime rgmrx_add_date {
			get {
				return this.f____rgmrx_add_date;
			}
			set {
				if ((Comparer<DateTime>.Default.Compare(this.f____rgmrx_add_date, value) != 0)) {
					this.OnPropertyChanging("rgmrx_add_date");
					this.f____rgmrx_add_date = value;
					this.OnPropertyChanged("rgmrx_add_date");
				}
			}
		}
		
		[FieldName("rgmrx_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public string rgmrx_chg_user {
			get {
				return this.f____rgmrx_chg_user;
			}
			set {
				if ((Comparer<string>.Default.Compare(this.f____rgmrx_chg_user, value) != 0)) {
					this.OnPropertyChanging("rgmrx_chg_user");
					this.f____rgmrx_chg_user = value;
					this.OnPropertyChanged("rgmrx_chg_user");
				}
			}
		}
		
		[FieldName("rgmrx_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public Nullable<DateTime> rgmrx_chg_date {
			get {
				return this.f____rgmrx_chg_date;
			}
			set {
				// Going from a date to null, or from null to a date, counts as a change; two nulls
				// compare equal and fire nothing.
				if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____rgmrx_chg_date, value) != 0)) {
					this.OnPropertyChanging("rgmrx_chg_date");
					this.f____rgmrx_chg_date = value;
					this.OnPropertyChanged("rgmrx_chg_date");
				}
			}
		}
	}
}
