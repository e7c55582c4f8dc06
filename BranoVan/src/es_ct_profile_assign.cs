/*
 * Represents one es_ct_profile_assign row as a bindable object. Five of its columns are nullable
 * ids tagged with Relation to other tables: entity, employee, employee org and employee class
 * types, and worksheet items. The rest are codes, flags and audit columns. Setters store a value
 * only when it differs and announce it through PropertyChanging and PropertyChanged. BeginUpdate,
 * EndUpdate and CancelUpdate bracket an edit around a cloned snapshot, and the adapter passed to
 * EndUpdate receives that snapshot along with the edited object. PropertyChanged is held back
 * while the snapshot exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
	[BranoMex.DataAbstract.Linq.TableName("es_ct_profile_assign")]
	public class es_ct_profile_assign : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It doubles as the
		/// original-values row and as the flag that mutes PropertyChanged.
		/// </summary>
		es_ct_profile_assign m____OldValues;
		
		/// <summary>
		/// Copies all fourteen column properties by value through their setters. The result is
		/// outside edit mode and has no handlers attached.
		/// </summary>
		public Object Clone() {
			return new es_ct_profile_assign {
				pras_id = this.pras_id,
				pras_ent_id = this.pras_ent_id,
				pras_et_id = this.pras_et_id,
				pras_eo_id = this.pras_eo_id,
				pras_ect_id = this.pras_ect_id,
				pras_wsit_id = this.pras_wsit_id,
				pras_assign_code = this.pras_assign_code,
				pras_description = this.pras_description,
				pras_modified = this.pras_modified,
				pras_inactive = this.pras_inactive,
				pras_add_user = this.pras_add_user,
				pras_add_date = this.pras_add_date,
				pras_chg_user = this.pras_chg_user,
				pras_chg_date = this.pras_chg_date
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// The null check on the snapshot is what silences change notifications during an edit.
		/// Nothing raises the held-back events afterwards.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Fires regardless of edit mode, so bound code can see a pending change even while
		/// PropertyChanged is muted.
		/// </summary>
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Must run before any property is changed if the snapshot is to hold the true original
		/// values. Calling it again mid-edit replaces the originals with the current values.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = Clone() as es_ct_profile_assign; 
		}
		
		/// <summary>
		/// For example, after BeginUpdate, setting pras_description from "A" to "B" raises only
		/// PropertyChanging. This call then hands UpdateRow a snapshot holding "A" and this object
		/// holding "B". If UpdateRow throws, the snapshot is not cleared and PropertyChanged stays
		/// muted.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Ends edit mode without undoing anything. The edited values remain on the object, and the
		/// listeners that missed PropertyChanged are not told.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		int f____pras_id;
		[BranoMex.DataAbstract.Linq.FieldName("pras_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)][BranoMex.DataAbstract.Linq.PrimaryKey][BranoMex.DataAbstract.Linq.LogChanges]
		public int pras_id {
			get { 
				return this.f____pras_id;
			}
			set {
				// Uses the same boxed-equality guard as the other value-typed columns. Writing the
				// same id twice raises no events.
				if (!object.Equals(this.f____pras_id, value)) {
					OnPropertyChanging("pras_id");
					this.f____pras_id = value;
					OnPropertyChanged("pras_id");
				}
			}
		}
		
		int? f____pras_ent_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_entity_types", "ent_id")][BranoMex.DataAbstract.Linq.FieldName("pras_ent_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int? pras_ent_id {
			get { 
				return this.f____pras_ent_id;
			}
			set {
				// For int?, null to null is equal, but null to 0 is a change. A missing link and
				// id 0 therefore stay distinct.
				if (!object.Equals(this.f____pras_ent_id, value)) {
					OnPropertyChanging("pras_ent_id");
					this.f____pras_ent_id = value;
					OnPropertyChanged("pras_ent_id");
				}
			}
		}
		
		int? f____pras_et_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_types", "et_id")][BranoMex.DataAbstract.Linq.FieldName("pras_et_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int? pras_et_id {
			get { 
				return this.f____pras_et_id;
			}
			set {
				if (!object.Equals(this.f____pras_et_id, value)) {
					OnPropertyChanging("pras_et_id");
					this.f____pras_et_id = value;
					OnPropertyChanged("pras_et_id");
				}
			}
		}
		
		int? f____pras_eo_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_org_types", "eo_id")][BranoMex.DataAbstract.Linq.FieldName("pras_eo_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int? pras_eo_id {
			get { 
				return this.f____pras_eo_id;
			}
			set {
				if (!object.Equals(this.f____pras_eo_id, value)) {
					OnPropertyChanging("pras_eo_id");
					this.f____pras_eo_id = value;
					OnPropertyChanged("pras_eo_id");
				}
			}
		}
		
		int? f____pras_ect_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_types", "ect_id")][BranoMex.DataAbstract.Linq.FieldName("pras_ect_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int? pras_ect_id {
			get { 
				return this.f____pras_ect_id;
			}
			set {
				if (!object.Equals(this.f____pras_ect_id, value)) {
					OnPropertyChanging("pras_ect_id");
					this.f____pras_ect_id = value;
					OnPropertyChanged("pras_ect_id");
				}
			}
		}
		
		int? f____pras_wsit_id;
		[BranoMex.DataAbstract.Linq.Relation("es_ct_worksheet_items", "wsit_id")][BranoMex.DataAbstract.Linq.FieldName("pras_wsit_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)][BranoMex.DataAbstract.Linq.LogChanges]
		public int? pras_wsit_id {
			get { 
				return this.f____pras_wsit_id;
			}
			set {
				if (!object.Equals(this.f____pras_wsit_id, value)) {
					OnPropertyChanging("pras_wsit_id");
					this.f____pras_wsit_id = value;
					OnPropertyChanged("pras_wsit_id");
				}
			}
		}
		
		string f____pras_assign_code;
		[BranoMex.DataAbstract.Linq.FieldName("pras_assign_code")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string pras_assign_code {
			get { 
				return this.f____pras_assign_code;
			}
			set {
				// The culture-sensitive default comparer decides equality, so strings that differ
				// only in characters the current culture ignores are treated as unchanged. A
				// change between null and an empty string always counts.
				if (Comparer<string>.Default.Compare(this.f____pras_assign_code, value) != 0) {
					OnPropertyChanging("pras_assign_code");
					this.f____pras_assign_code = value;
					OnPropertyChanged("pras_assign_code");
				}
			}
		}
		
		string f____pras_description;
		[BranoMex.DataAbstract.Linq.FieldName("pras_description")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string pras_description {
			get { 
				return this.f____pras_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pras_description, value) != 0) {
					OnPropertyChanging("pras_description");
					this.f____pras_description = value;
					OnPropertyChanged("pras_description");
				}
			}
		}
		
		bool f____pras_modified;
		[BranoMex.DataAbstract.Linq.FieldName("pras_modified")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)][BranoMex.DataAbstract.Linq.LogChanges]
		public bool pras_modified {
			get { 
				return this.f____pras_modified;
			}
			set {
				// The flag is a plain column; setting it here has no effect on edit mode, the
				// snapshot, or any other property.
				if (!object.Equals(this.f____pras_modified, value)) {
					OnPropertyChanging("pras_modified");
					this.f____pras_modified = value;
					OnPropertyChanged("pras_modified");
				}
			}
		}
		
		bool f____pras_inactive;
		[BranoMex.DataAbstract.Linq.FieldName("pras_inactive")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)][BranoMex.DataAbstract.Linq.LogChanges]
		public bool pras_inactive {
			get { 
				return this.f____pras_inactive;
			}
			set {
				if (!object.Equals(this.f____pras_inactive, value)) {
					OnPropertyChanging("pras_inactive");
					this.f____pras_inactive = value;
					OnPropertyChanged("pras_inactive");
				}
			}
		}
		
		string f____pras_add_user;
		[BranoMex.DataAbstract.Linq.FieldName("pras_add_user")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string pras_add_user {
			get { 
				return this.f____pras_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pras_add_user, value) != 0) {
					OnPropertyChanging("pras_add_user");
					this.f____pras_add_user = value;
					OnPropertyChanged("pras_add_user");
				}
			}
		}
		
		System.DateTime f____pras_add_date;
		[BranoMex.DataAbstract.Linq.FieldName("pras_add_date")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)][BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime pras_add_date {
			get { 
				return this.f____pras_add_date;
			}
			set {
				// Compared by ticks only, so a new value that differs from the stored one only in
				// DateTimeKind is not stored.
				if (!object.Equals(this.f____pras_add_date, value)) {
					OnPropertyChanging("pras_add_date");
					this.f____pras_add_date = value;
					OnPropertyChanged("pras_add_date");
				}
			}
		}
		
		string f____pras_chg_user;
		[BranoMex.DataAbstract.Linq.FieldName("pras_chg_user")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string pras_chg_user {
			get { 
				return this.f____pras_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pras_chg_user, value) != 0) {
					OnPropertyChanging("pras_chg_user");
					this.f____pras_chg_user = value;
					OnPropertyChanged("pras_chg_user");
				}
			}
		}
		
		System.DateTime? f____pras_chg_date;
		[BranoMex.DataAbstract.Linq.FieldName("pras_chg_date")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)][BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime? pras_chg_date {
			get { 
				return this.f____pras_chg_date;
			}
			set {
				if (!object.Equals(this.f____pras_chg_date, value)) {
					OnPropertyChanging("pras_chg_date");
					this.f____pras_chg_date = value;
					OnPropertyChanged("pras_chg_date");
				}
			}
		}
		
		/// <summary>
		/// Leaves the defaults: pras_id 0, the five relation ids null, strings null, both flags
		/// false, pras_add_date DateTime.MinValue and pras_chg_date null.
		/// </summary>
		public es_ct_profile_assign() {
		}
	}
}
