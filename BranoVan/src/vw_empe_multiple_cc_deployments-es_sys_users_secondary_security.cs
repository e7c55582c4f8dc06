/*
 * Two row classes map a database view and a table, via attributes, for a LINQ data adapter that
 * writes changed rows back. In each, every property setter compares the new value with the stored
 * one and, only when they differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged. An edit goes BeginUpdate, then property sets, then EndUpdate or CancelUpdate.
 * BeginUpdate snapshots the row with Clone, and EndUpdate hands that snapshot and the live object
 * to the adapter's UpdateRow. While a snapshot is held, PropertyChanged is suppressed but
 * PropertyChanging still fires.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	#region Default Implementation for Linq to DA

	/// <summary>
	/// Row type for vw_empe_multiple_cc_deployments; sama_id is the only property marked as primary
	/// key, and every property is marked LogChanges.
	/// </summary>
	[TableName("vw_empe_multiple_cc_deployments")]
	public class vw_empe_multiple_cc_deployments : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		#region Privates
		/// <summary>
		/// Holds the values from BeginUpdate until EndUpdate or CancelUpdate clears it; while it is
		/// non-null, OnPropertyChanged stays silent.
		/// </summary>
		private vw_empe_multiple_cc_deployments m____OldValues = null;
		private Int32 f____sama_id;
		private Int32 f____sama_sver_id;
		private System.Nullable<Decimal> f____fte_calc;
		private System.Nullable<Decimal> f____fte_budget;
		private System.Nullable<Decimal> f____staff_budget;
		private System.Nullable<Int32> f____empe_count;
		#endregion Privates
		/// <summary>
		/// Copies the backing fields directly rather than through the setters, so no events fire.
		/// The copy starts with no subscribers and a null snapshot of its own.
		/// </summary>
		public Object Clone() {
			var result = new vw_empe_multiple_cc_deployments();
			result.f____sama_id = this.f____sama_id;
			result.f____sama_sver_id = this.f____sama_sver_id;
			result.f____fte_calc = this.f____fte_calc;
			result.f____fte_budget = this.f____fte_budget;
			result.f____staff_budget = this.f____staff_budget;
			result.f____empe_count = this.f____empe_count;
			return result;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName) {
			// Changes made between BeginUpdate and EndUpdate raise no PropertyChanged, and
			// EndUpdate does not raise any afterwards, so listeners miss those notifications.
			if(PropertyChanged != null && m____OldValues == null) {
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this does not check the snapshot and fires even during an
		/// update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if(PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		public void BeginUpdate() {
			// A second BeginUpdate before EndUpdate overwrites the snapshot with the current
			// values, which may already include edits.
			m____OldValues = this.Clone() as vw_empe_multiple_cc_deployments;
		}

		/// <summary>
		/// Expects BeginUpdate to have run first, since the snapshot is passed as the old values.
		/// If UpdateRow throws, the next line is skipped and the object stays in update mode with
		/// its snapshot intact.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_empe_multiple_cc_deployments>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Drops only the snapshot; edited properties keep their new values and are not rolled back
		/// from it.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}

		[FieldName("sama_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[PrimaryKey]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 sama_id {
			get {
				return this.f____sama_id;
			}
			set {
				// An assignment equal to the stored value is a no-op. For example, setting sama_id
				// to 5 when it is already 5 raises neither event.
				if(Comparer<Int32>.Default.Compare(f____sama_id, value) != 0) {
					OnPropertyChanging("sama_id");
					this.f____sama_id = value;
					OnPropertyChanged("sama_id");
				}
			}
		}

		[FieldName("sama_sver_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 sama_sver_id {
			get {
				return this.f____sama_sver_id;
			}
			set {
				if(Comparer<Int32>.Default.Compare(f____sama_sver_id, value) != 0) {
					OnPropertyChanging("sama_sver_id");
					this.f____sama_sver_id = value;
					OnPropertyChanged("sama_sver_id");
				}
			}
		}

		[FieldName("fte_calc")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<Decimal> fte_calc {
			get {
				return this.f____fte_calc;
			}
			set {
				// For nullable values, the default comparer treats null as equal to null and less
				// than any value. Going from null to 0 therefore raises both events, while going
				// from null to null does not.
				if(Comparer<System.Nullable<Decimal>>.Default.Compare(f____fte_calc, value) != 0) {
					OnPropertyChanging("fte_calc");
					this.f____fte_calc = value;
					OnPropertyChanged("fte_calc");
				}
			}
		}

		[FieldName("fte_budget")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<Decimal> fte_budget {
			get {
				return this.f____fte_budget;
			}
			set {
				if(Comparer<System.Nullable<Decimal>>.Default.Compare(f____fte_budget, value) != 0) {
					OnPropertyChanging("fte_budget");
					this.f____fte_budget = value;
					OnPropertyChanged("fte_budget");
				}
			}
		}

		[FieldName("staff_budget")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<Decimal> staff_budget {
			get {
				return this.f____staff_budget;
			}
			set {
				if(Comparer<System.Nullable<Decimal>>.Default.Compare(f____staff_budget, value) != 0) {
					OnPropertyChanging("staff_budget");
					this.f____staff_budget = value;
					OnPropertyChanged("staff_budget");
				}
			}
		}

		[FieldName("empe_count")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<Int32> empe_count {
			get {
				return this.f____empe_count;
			}
			set {
				if(Comparer<System.Nullable<Int32>>.Default.Compare(f____empe_count, value) != 0) {
					OnPropertyChanging("empe_count");
					this.f____empe_count = value;
					OnPropertyChanged("empe_count");
				}
			}
		}

	}

	#endregion Default Implementation for Linq to DA

	#region Default Implementation for Linq to DA

	/// <summary>
	/// Row type for es_sys_users_secondary_security, keyed by the auto-increment suss_id, with two
	/// columns carrying Relation attributes to other tables.
	/// </summary>
	[TableName("es_sys_users_secondary_security")]
	public class es_sys_users_secondary_security : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		#region Privates
		private es_sys_users_secondary_security m____OldValues = null;
		private Int32 f____suss_id;
		private Int32 f____suss_syu_id;
		private Int32 f____suss_se_id;
		private string f____suss_add_user;
		private DateTime f____suss_add_date;
		private string f____suss_chg_user;
		private System.Nullable<DateTime> f____suss_chg_date;
		#endregion Privates
		public Object Clone() {
			var result = new es_sys_users_secondary_security();
			result.f____suss_id = this.f____suss_id;
			result.f____suss_syu_id = this.f____suss_syu_id;
			result.f____suss_se_id = this.f____suss_se_id;
			result.f____suss_add_user = this.f____suss_add_user;
			result.f____suss_add_date = this.f____suss_add_date;
			result.f____suss_chg_user = this.f____suss_chg_user;
			result.f____suss_chg_date = this.f____suss_chg_date;
			return result;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName) {
			if(PropertyChanged != null && m____OldValues == null) {
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		protected void OnPropertyChanging(string parameterName) {
			if(PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_sys_users_secondary_security;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_sys_users_secondary_security>(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate() {
			m____OldValues = null;
		}

		/// <summary>
		/// Marked AutoInc as well as PrimaryKey, so the database generates this value.
		/// </summary>
		[FieldName("suss_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 suss_id {
			get {
				return this.f____suss_id;
			}
			set {
				if(Comparer<Int32>.Default.Compare(f____suss_id, value) != 0) {
					OnPropertyChanging("suss_id");
					this.f____suss_id = value;
					OnPropertyChanged("suss_id");
				}
			}
		}

		/// <summary>
		/// The Relation attribute names es_sys_users and syu_id as the target of this column.
		/// </summary>
		[Relation("es_sys_users", "syu_id")]
		[FieldName("suss_syu_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 suss_syu_id {
			get {
				return this.f____suss_syu_id;
			}
			set {
				if(Comparer<Int32>.Default.Compare(f____suss_syu_id, value) != 0) {
					OnPropertyChanging("suss_syu_id");
					this.f____suss_syu_id = value;
					OnPropertyChanged("suss_syu_id");
				}
			}
		}

		/// <summary>
		/// The Relation attribute names es_ct_secondary_accounts and se_id as the target of this
		/// column.
		/// </summary>
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("suss_se_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 suss_se_id {
			get {
				return this.f____suss_se_id;
			}
			set {
				if(Comparer<Int32>.Default.Compare(f____suss_se_id, value) != 0) {
					OnPropertyChanging("suss_se_id");
					this.f____suss_se_id = value;
					OnPropertyChanged("suss_se_id");
				}
			}
		}

		[FieldName("suss_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string suss_add_user {
			get {
				return this.f____suss_add_user;
			}
			set {
				// Comparer<string>.Default compares with the current culture, so two strings that
				// compare as equal under it skip the assignment and events. A null compares less
				// than any non-null string, so null to text counts as a change.
				if(Comparer<string>.Default.Compare(f____suss_add_user, value) != 0) {
					OnPropertyChanging("suss_add_user");
					this.f____suss_add_user = value;
					OnPropertyChanged("suss_add_user");
				}
			}
		}

		[FieldName("suss_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime suss_add_date {
			get {
				return this.f____suss_add_date;
			}
			set {
				// DateTime comparison looks only at ticks and ignores Kind, so assigning the same
				// instant with a different Kind is treated as no change and keeps the old Kind.
				if(Comparer<DateTime>.Default.Compare(f____suss_add_date, value) != 0) {
					OnPropertyChanging("suss_add_date");
					this.f____suss_add_date = value;
					OnPropertyChanged("suss_add_date");
				}
			}
		}

		[FieldName("suss_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string suss_chg_user {
			get {
				return this.f____suss_chg_user;
			}
			set {
				if(Comparer<string>.Default.Compare(f____suss_chg_user, value) != 0) {
					OnPropertyChanging("suss_chg_user");
					this.f____suss_chg_user = value;
					OnPropertyChanged("suss_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable, unlike suss_add_date, so a row that has never been changed can hold null here.
		/// </summary>
		[FieldName("suss_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<DateTime> suss_chg_date {
			get {
				return this.f____suss_chg_date;
			}
			set {
				// Setting a date on a null value, or clearing it back to null, counts as a change
				// and raises both events.
				if(Comparer<System.Nullable<DateTime>>.Default.Compare(f____suss_chg_date, value) != 0) {
					OnPropertyChanging("suss_chg_date");
					this.f____suss_chg_date = value;
					OnPropertyChanged("suss_chg_date");
				}
			}
		}

	}

	#endregion Default Implementation for Linq to DA
}
