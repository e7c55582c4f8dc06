/*
 * Defines a mutable row object bound by attributes to the vw_gl_budget_prepare_inflation source,
 * with one private field behind each public property. Every setter compares the stored and
 * incoming values and, only when they differ, raises PropertyChanging, stores the value, then
 * raises PropertyChanged. BeginUpdate snapshots the current values through Clone into
 * m____OldValues, and while that snapshot exists PropertyChanged is held back but PropertyChanging
 * still fires. EndUpdate hands the snapshot and the edited object to the adapter's UpdateRow and
 * then drops the snapshot. CancelUpdate drops the snapshot without restoring any value.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	using Int32 = System.Int32;
	
	#region vw_gl_budget_prepare_inflation
	
	[TableName("vw_gl_budget_prepare_inflation")]
	public class vw_gl_budget_prepare_inflation : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the values taken by BeginUpdate; null means no edit is open, and while it is
        /// non-null OnPropertyChanged raises nothing.
        /// </summary>
        vw_gl_budget_prepare_inflation m____OldValues;
		/// <summary>
		/// The constructor assigns nothing, so a new row starts with every int field at 0, every
		/// string field null and the bool field false.
		/// </summary>
		int f____glbu_id;
		int f____glbu_bver_id;
		int f____glbm_cc_id;
		string f____cc_cost_centre;
		string f____cc_description;
		int f____cc_cct_id;
		string f____cct_account_type;
		string f____cct_description;
		int f____cc_ent_id;
		string f____ent_entity_type;
		string f____ent_description;
		int f____glbm_se_id;
		string f____se_secondary_account;
		string f____se_description;
		int f____se_sat_id;
		bool f____se_gl_budget;
		string f____sat_account_type;
		string f____sat_description;
		int f____se_sag_id;
		string f____sag_account_group;
		string f____sag_description;
		
		public vw_gl_budget_prepare_inflation() {
        }

		/// <summary>
		/// glbu_id is the only property marked PrimaryKey here, so it is the one column that
		/// identifies the row among the fields the adapter receives.
		/// </summary>
		[FieldName("glbu_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), PrimaryKey, LogChanges]
		public int glbu_id { 
			get {
				return f____glbu_id;
			}
			set {
			    // Compare returns 0 for equal values, so assigning the current value does nothing;
			    // for example, if glbu_id is 5, setting 5 raises no event, while setting 7 raises
			    // Changing, stores 7, then raises Changed.
			    if (Comparer<Int32>.Default.Compare(f____glbu_id, value) != 0) { 
			        OnPropertyChanging("glbu_id");		
					f____glbu_id = value;
				    OnPropertyChanged("glbu_id");
                }
			}
		}

		[FieldName("glbu_bver_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
		public int glbu_bver_id { 
			get {
				return f____glbu_bver_id;
			}
			set {
			    if (Comparer<Int32>.Default.Compare(f____glbu_bver_id, value) != 0) { 
			        OnPropertyChanging("glbu_bver_id");		
					f____glbu_bver_id = value;
				    OnPropertyChanged("glbu_bver_id");
                }
			}
		}

		[FieldName("glbm_cc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
		public int glbm_cc_id { 
			get {
				return f____glbm_cc_id;
			}
			set {
			    if (Comparer<Int32>.Default.Compare(f____glbm_cc_id, value) != 0) { 
			        OnPropertyChanging("glbm_cc_id");		
					f____glbm_cc_id = value;
				    OnPropertyChanged("glbm_cc_id");
                }
			}
		}

		[FieldName("cc_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string cc_cost_centre { 
			get {
				return f____cc_cost_centre;
			}
			set {
			    // With the default string comparer two nulls compare equal and null sorts before
			    // any string, so going from null to an empty string counts as a change and raises
			    // both events.
			    if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) { 
			        OnPropertyChanging("cc_cost_centre");		
					f____cc_cost_centre = value;
				    OnPropertyChanged("cc_cost_centre");
                }
			}
		}

		[FieldName("cc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string cc_description { 
			get {
				return f____cc_description;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) { 
			        OnPropertyChanging("cc_description");		
					f____cc_description = value;
				    OnPropertyChanged("cc_description");
                }
			}
		}

		[FieldName("cc_cct_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
		public int cc_cct_id { 
			get {
				return f____cc_cct_id;
			}
			set {
			    if (Comparer<Int32>.Default.Compare(f____cc_cct_id, value) != 0) { 
			        OnPropertyChanging("cc_cct_id");		
					f____cc_cct_id = value;
				    OnPropertyChanged("cc_cct_id");
                }
			}
		}

		[FieldName("cct_account_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string cct_account_type { 
			get {
				return f____cct_account_type;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) { 
			        OnPropertyChanging("cct_account_type");		
					f____cct_account_type = value;
				    OnPropertyChanged("cct_account_type");
                }
			}
		}

		[FieldName("cct_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string cct_description { 
			get {
				return f____cct_description;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) { 
			        OnPropertyChanging("cct_description");		
					f____cct_description = value;
				    OnPropertyChanged("cct_description");
                }
			}
		}

		[FieldName("cc_ent_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
		public int cc_ent_id { 
			get {
				return f____cc_ent_id;
			}
			set {
			    if (Comparer<Int32>.Default.Compare(f____cc_ent_id, value) != 0) { 
			        OnPropertyChanging("cc_ent_id");		
					f____cc_ent_id = value;
				    OnPropertyChanged("cc_ent_id");
                }
			}
		}

		[FieldName("ent_entity_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string ent_entity_type { 
			get {
				return f____ent_entity_type;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) { 
			        OnPropertyChanging("ent_entity_type");		
					f____ent_entity_type = value;
				    OnPropertyChanged("ent_entity_type");
                }
			}
		}

		[FieldName("ent_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string ent_description { 
			get {
				return f____ent_description;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) { 
			        OnPropertyChanging("ent_description");		
					f____ent_description = value;
				    OnPropertyChanged("ent_description");
                }
			}
		}

		[FieldName("glbm_se_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
		public int glbm_se_id { 
			get {
				return f____glbm_se_id;
			}
			set {
			    if (Comparer<Int32>.Default.Compare(f____glbm_se_id, value) != 0) { 
			        OnPropertyChanging("glbm_se_id");		
					f____glbm_se_id = value;
				    OnPropertyChanged("glbm_se_id");
                }
			}
		}

		[FieldName("se_secondary_account"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string se_secondary_account { 
			get {
				return f____se_secondary_account;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) { 
			        OnPropertyChanging("se_secondary_account");		
					f____se_secondary_account = value;
				    OnPropertyChanged("se_secondary_account");
                }
			}
		}

		[FieldName("se_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string se_description { 
			get {
				return f____se_description;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____se_description, value) != 0) { 
			        OnPropertyChanging("se_description");		
					f____se_description = value;
				    OnPropertyChanged("se_description");
                }
			}
		}

		[FieldName("se_sat_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
		public int se_sat_id { 
			get {
				return f____se_sat_id;
			}
			set {
			    if (Comparer<Int32>.Default.Compare(f____se_sat_id, value) != 0) { 
			        OnPropertyChanging("se_sat_id");		
					f____se_sat_id = value;
				    OnPropertyChanged("se_sat_id");
                }
			}
		}

		[FieldName("se_gl_budget"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
		public bool se_gl_budget { 
			get {
				return f____se_gl_budget;
			}
			set {
			    // For bool the default comparer orders false before true, so only an actual flip
			    // between the two raises the events.
			    if (Comparer<bool>.Default.Compare(f____se_gl_budget, value) != 0) { 
			        OnPropertyChanging("se_gl_budget");		
					f____se_gl_budget = value;
				    OnPropertyChanged("se_gl_budget");
                }
			}
		}

		[FieldName("sat_account_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string sat_account_type { 
			get {
				return f____sat_account_type;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) { 
			        OnPropertyChanging("sat_account_type");		
					f____sat_account_type = value;
				    OnPropertyChanged("sat_account_type");
                }
			}
		}

		[FieldName("sat_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string sat_description { 
			get {
				return f____sat_description;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) { 
			        OnPropertyChanging("sat_description");		
					f____sat_description = value;
				    OnPropertyChanged("sat_description");
                }
			}
		}

		[FieldName("se_sag_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
		public int se_sag_id { 
			get {
				return f____se_sag_id;
			}
			set {
			    if (Comparer<Int32>.Default.Compare(f____se_sag_id, value) != 0) { 
			        OnPropertyChanging("se_sag_id");		
					f____se_sag_id = value;
				    OnPropertyChanged("se_sag_id");
                }
			}
		}

		[FieldName("sag_account_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string sag_account_group { 
			get {
				return f____sag_account_group;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) { 
			        OnPropertyChanging("sag_account_group");		
					f____sag_account_group = value;
				    OnPropertyChanged("sag_account_group");
                }
			}
		}

		[FieldName("sag_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
		public string sag_description { 
			get {
				return f____sag_description;
			}
			set {
			    if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) { 
			        OnPropertyChanging("sag_description");		
					f____sag_description = value;
				    OnPropertyChanged("sag_description");
                }
			}
		}
		
		#region ICloneable Members

		/// <summary>
		/// The object initializer assigns through the setters, but the new instance has no
		/// subscribers and no snapshot, so nothing is raised; the event handlers and m____OldValues
		/// are not carried over, and string values are shared by reference.
		/// </summary>
		public object Clone() {
			return new vw_gl_budget_prepare_inflation() {
				glbu_id = glbu_id,
				glbu_bver_id = glbu_bver_id,
				glbm_cc_id = glbm_cc_id,
				cc_cost_centre = cc_cost_centre,
				cc_description = cc_description,
				cc_cct_id = cc_cct_id,
				cct_account_type = cct_account_type,
				cct_description = cct_description,
				cc_ent_id = cc_ent_id,
				ent_entity_type = ent_entity_type,
				ent_description = ent_description,
				glbm_se_id = glbm_se_id,
				se_secondary_account = se_secondary_account,
				se_description = se_description,
				se_sat_id = se_sat_id,
				se_gl_budget = se_gl_budget,
				sat_account_type = sat_account_type,
				sat_description = sat_description,
				se_sag_id = se_sag_id,
				sag_account_group = sag_account_group,
				sag_description = sag_description,
			};
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Raised after a value is stored, unless an update started by BeginUpdate is still open.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The m____OldValues check silences change notices during an edit, and neither EndUpdate
		/// nor CancelUpdate raises the held-back notices afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (PropertyChanged != null && m____OldValues == null) {
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		#endregion
		
		#region INotifyPropertyChanging

		/// <summary>
		/// Raised before each value is stored, whether or not an edit is open.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Unlike OnPropertyChanged, this never looks at the snapshot, so subscribers still hear
		/// about pending changes during an edit.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null) {
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		#endregion

		#region Utilty Methods
		
		/// <summary>
		/// Calling this twice replaces the first snapshot with the values present at the second
		/// call, so earlier edits then look like part of the original row.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = Clone() as vw_gl_budget_prepare_inflation;
		}

		/// <summary>
		/// The snapshot is cleared only after UpdateRow returns; if it throws, m____OldValues stays
		/// set, the edit remains open and PropertyChanged stays suppressed. Without an earlier
		/// BeginUpdate, null is passed as the old row.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_gl_budget_prepare_inflation>(m____OldValues, this);
			m____OldValues = null;
		}   
		
		/// <summary>
		/// Only the snapshot is dropped: values assigned since BeginUpdate stay on the object,
		/// nothing is written through an adapter, and no PropertyChanged is raised for those edits.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}

		#endregion
			
	}

	#endregion

}
