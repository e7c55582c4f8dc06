/*
 * Represents one es_ct_profile_assign_range row, which ties an es_ct_profile_assign row and a
 * salary budget version to an optional pair of cost-centre bounds and an optional profile master.
 * Property setters skip writes that leave a value unchanged and announce the rest through
 * PropertyChanging and PropertyChanged. An edit runs BeginUpdate, then property changes, then
 * EndUpdate with a LinqDataAdapter, or CancelUpdate. The snapshot taken at the start of the edit
 * mutes PropertyChanged until that snapshot is cleared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
	[BranoMex.DataAbstract.Linq.TableName("es_ct_profile_assign_range")]
	public class es_ct_profile_assign_range : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Original values for the edit in progress; null means no edit is open, and
		/// OnPropertyChanged checks for that.
		/// </summary>
		es_ct_profile_assign_range m____OldValues;
		
		/// <summary>
		/// A field-for-field copy made through the setters. Because the new object has no
		/// subscribers, no events reach anyone, and its snapshot field starts null.
		/// </summary>
		public Object Clone() {
			return new es_ct_profile_assign_range {
				prar_id = this.prar_id,
				prar_pras_id = this.prar_pras_id,
				prar_sver_id = this.prar_sver_id,
				prar_begin_cc_id = this.prar_begin_cc_id,
				prar_end_cc_id = this.prar_end_cc_id,
				prar_prma_id = this.prar_prma_id,
				prar_add_user = this.prar_add_user,
				prar_add_date = this.prar_add_date,
				prar_chg_user = this.prar_chg_user,
				prar_chg_date = this.prar_chg_date
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Returns early in edit mode, so handlers get PropertyChanging for an edited column but
		/// never the matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Any call replaces the current snapshot, including one still open from an earlier
		/// BeginUpdate.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = Clone() as es_ct_profile_assign_range; 
		}
		
		/// <summary>
		/// Hands over the snapshot (null if BeginUpdate never ran) as the old row and this object
		/// as the new row. Edit mode ends only if UpdateRow returns normally.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot and keeps whatever values were set during the edit.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		int f____prar_id;
		[BranoMex.DataAbstract.Linq.FieldName("prar_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)][BranoMex.DataAbstract.Linq.PrimaryKey][BranoMex.DataAbstract.Linq.LogChanges]
		public int prar_id {
			get { 
				return this.f____prar_id;
			}
			set {
				if (!object.Equals(this.f____prar_id, value)) {
					OnPropertyChanging("prar_id");
					this.f____prar_id = value;
					OnPropertyChanged("prar_id");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, unlike the cost-centre and profile-master links, so a new object holds 0
		/// here rather than null.
		/// </summary>
		int f____prar_pras_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_profile_assign", "pras_id")][BranoMex.DataAbstract.Linq.FieldName("prar_pras_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int prar_pras_id {
			get { 
				return this.f____prar_pras_id;
			}
			set {
				if (!object.Equals(this.f____prar_pras_id, value)) {
					OnPropertyChanging("prar_pras_id");
					this.f____prar_pras_id = value;
					OnPropertyChanged("prar_pras_id");
				}
			}
		}
		
		int f____prar_sver_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_salary_budget_version", "sver_id")][BranoMex.DataAbstract.Linq.FieldName("prar_sver_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int prar_sver_id {
			get { 
				return this.f____prar_sver_id;
			}
			set {
				if (!object.Equals(this.f____prar_sver_id, value)) {
					OnPropertyChanging("prar_sver_id");
					this.f____prar_sver_id = value;
					OnPropertyChanged("prar_sver_id");
				}
			}
		}
		
		/// <summary>
		/// Both this and prar_end_cc_id are tagged with the same es_ct_cost_centres relation. Each
		/// setter stands alone, and neither compares its value with the other bound.
		/// </summary>
		int? f____prar_begin_cc_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_cost_centres", "cc_id")][BranoMex.DataAbstract.Linq.FieldName("prar_begin_cc_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int? prar_begin_cc_id {
			get { 
				return this.f____prar_begin_cc_id;
			}
			set {
				if (!object.Equals(this.f____prar_begin_cc_id, value)) {
					OnPropertyChanging("prar_begin_cc_id");
					this.f____prar_begin_cc_id = value;
					OnPropertyChanged("prar_begin_cc_id");
				}
			}
		}
		
		int? f____prar_end_cc_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_cost_centres", "cc_id")][BranoMex.DataAbstract.Linq.FieldName("prar_end_cc_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int? prar_end_cc_id {
			get { 
				return this.f____prar_end_cc_id;
			}
			set {
				if (!object.Equals(this.f____prar_end_cc_id, value)) {
					OnPropertyChanging("prar_end_cc_id");
					this.f____prar_end_cc_id = value;
					OnPropertyChanged("prar_end_cc_id");
				}
			}
		}
		
		int? f____prar_prma_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_profile_master", "prma_id")][BranoMex.DataAbstract.Linq.FieldName("prar_prma_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int? prar_prma_id {
			get { 
				return this.f____prar_prma_id;
			}
			set {
				if (!object.Equals(this.f____prar_prma_id, value)) {
					OnPropertyChanging("prar_prma_id");
					this.f____prar_prma_id = value;
					OnPropertyChanged("prar_prma_id");
				}
			}
		}
		
		string f____prar_add_user;
		[BranoMex.DataAbstract.Linq.FieldName("prar_add_user")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string prar_add_user {
			get { 
				return this.f____prar_add_user;
			}
			set {
				// Culture-sensitive comparison: a value that differs only in characters the
				// current culture ignores is not stored, while null and "" count as different.
				if (Comparer<string>.Default.Compare(this.f____prar_add_user, value) != 0) {
					OnPropertyChanging("prar_add_user");
					this.f____prar_add_user = value;
					OnPropertyChanged("prar_add_user");
				}
			}
		}
		
		System.DateTime f____prar_add_date;
		[BranoMex.DataAbstract.Linq.FieldName("prar_add_date")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)][BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime prar_add_date {
			get { 
				return this.f____prar_add_date;
			}
			set {
				// Only ticks are compared, so a value that changes only its DateTimeKind is
				// skipped.
				if (!object.Equals(this.f____prar_add_date, value)) {
					OnPropertyChanging("prar_add_date");
					this.f____prar_add_date = value;
					OnPropertyChanged("prar_add_date");
				}
			}
		}
		
		string f____prar_chg_user;
		[BranoMex.DataAbstract.Linq.FieldName("prar_chg_user")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string prar_chg_user {
			get { 
				return this.f____prar_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____prar_chg_user, value) != 0) {
					OnPropertyChanging("prar_chg_user");
					this.f____prar_chg_user = value;
					OnPropertyChanged("prar_chg_user");
				}
			}
		}
		
		System.DateTime? f____prar_chg_date;
		[BranoMex.DataAbstract.Linq.FieldName("prar_chg_date")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)][BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime? prar_chg_date {
			get { 
				return this.f____prar_chg_date;
			}
			set {
				if (!object.Equals(this.f____prar_chg_date, value)) {
					OnPropertyChanging("prar_chg_date");
					this.f____prar_chg_date = value;
					OnPropertyChanged("prar_chg_date");
				}
			}
		}
		
		/// <summary>
		/// Defaults apply: prar_id, prar_pras_id and prar_sver_id are 0, the other ids are null,
		/// strings are null, prar_add_date is DateTime.MinValue and prar_chg_date is null.
		/// </summary>
		public es_ct_profile_assign_range() {
		}
	}
}
