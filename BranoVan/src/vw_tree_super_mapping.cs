/*
 * Holds one row of the vw_tree_super_mapping table as an object that data-binding code can watch.
 * Each persisted property keeps its column value in a private backing field. Its setter raises
 * PropertyChanging, stores the value, then raises PropertyChanged, but only when Comparer reports
 * the new value as different. BeginUpdate clones the row into m_OldValues, and while that snapshot
 * exists PropertyChanged is suppressed. EndUpdate hands the snapshot and the current row to the
 * adapter's UpdateRow and then clears it. CancelUpdate only clears the snapshot.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// The TableName attribute and the FieldName attribute on each property tie the class and its
	/// properties to table and column names for the data library; renaming a C# property leaves the
	/// column mapping as written in the attribute.
	/// </summary>
	[TableName("vw_tree_super_mapping")]
	public class vw_tree_super_mapping : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		#region Property Changed Events

		/// <summary>
		/// Listeners receive this only outside an edit window, that is, while m_OldValues is null.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

			/// <summary>
			/// Unlike PropertyChanged, this event has no edit-window check, so listeners see it for
			/// every real change.
			/// </summary>
			public event PropertyChangingEventHandler PropertyChanging;
			
		/// <summary>
		/// The suppressed calls are dropped, not queued, and EndUpdate does not replay them. A
		/// listener that binds to this row sees no PropertyChanged for any value set between
		/// BeginUpdate and EndUpdate or CancelUpdate.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if(PropertyChanged != null && this.m_OldValues == null ) // no events if this is an editable item. We only raise events after changes have been commited.
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName)); 
		}
		
		/// <summary>
		/// Called by every setter before the backing field is written, so a handler can still read
		/// the previous value through the getter.
		/// </summary>
		protected void OnPropertyChanging(String parameterName) {
			if(PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName)); // raise this event always, some adapters rely on it to handle foreign key changes correctly.
		}

		#endregion

		#region Transaction Support

		/// <summary>
		/// Null outside an edit; a non-null value marks the edit window and holds the values as
		/// they were at BeginUpdate. All copied members are value types or immutable strings, so
		/// later setter calls on this row cannot alter the snapshot.
		/// </summary>
		private vw_tree_super_mapping m_OldValues;
		
		/// <summary>
		/// Calling this twice without EndUpdate or CancelUpdate replaces the snapshot with the
		/// current, possibly already edited, values. The first set of old values is then lost.
		/// </summary>
		public void BeginUpdate() {
			// The cast cannot fail, because Clone always returns a new vw_tree_super_mapping.
			this.m_OldValues = this.Clone() as vw_tree_super_mapping;
		}
		
		/// <summary>
		/// UpdateRow receives the snapshot as the old row and this instance as the new row. If
		/// BeginUpdate was never called, the old row passed is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// UpdateRow runs before the snapshot is cleared. If it throws, or dataAdapter is null,
			// m_OldValues stays set, the row remains in edit mode, and PropertyChanged stays
			// suppressed.
			dataAdapter.UpdateRow(this.m_OldValues, this);
			this.m_OldValues = null;
		}
		
		/// <summary>
		/// Only ends the edit window; the edited property values are kept, not restored from the
		/// snapshot.
		/// </summary>
		public void CancelUpdate() {
			this.m_OldValues = null;
		}

		/// <summary>
		/// Produces a new row whose column properties equal this one's. The copy has no event
		/// subscribers and no snapshot of its own. Values are assigned through the setters, which
		/// compare against the new object's defaults. For example, a tsm_id of 0 equals the default
		/// and skips the setter body, while 42 is stored.
		/// </summary>
		public Object Clone() {
			return new vw_tree_super_mapping() { 
				tsm_id = this.tsm_id, tsm_tsrl_id = this.tsm_tsrl_id, tccd_id = this.tccd_id, tccd_cc_id = this.tccd_cc_id, tccd_description = this.tccd_description, tccd_cost_centre_group = this.tccd_cost_centre_group, tsed_id = this.tsed_id, tsed_se_id = this.tsed_se_id, tsed_description = this.tsed_description, tsed_secondary_group = this.tsed_secondary_group, tecd_id = this.tecd_id, tecd_ect_id = this.tecd_ect_id, tecd_description = this.tecd_description, tecd_employee_class_group = this.tecd_employee_class_group, tebd_id = this.tebd_id, tebd_eb_id = this.tebd_eb_id, tebd_description = this.tebd_description, tebd_earning_benefit_group = this.tebd_earning_benefit_group, tjcd_id = this.tjcd_id, tjcd_jc_id = this.tjcd_jc_id, tjcd_description = this.tjcd_description, tjcd_job_cost_group = this.tjcd_job_cost_group, tsm_add_user = this.tsm_add_user, tsm_add_date = this.tsm_add_date, tsm_chg_user = this.tsm_chg_user, tsm_chg_date = this.tsm_chg_date, 
			};
		}

		#endregion

		#region Persistent Properties

		/// <summary>
		/// Backing field for the primary-key column; as a non-nullable Int32 it reads 0 on a
		/// freshly constructed row.
		/// </summary>
		private System.Int32 f__tsm_id;
		/// <summary>
		/// PrimaryKey marks this as the row's key column. LogChanges appears on every persisted
		/// property in this class.
		/// </summary>
		[FieldName("tsm_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [PrimaryKey]  [LogChanges]
		public System.Int32 tsm_id {
			get { return this.f__tsm_id; }
			set {
				// Compare returns 0 for equal integers, so assigning the value already held raises
				// neither event. For example, setting 7 when 7 is stored does nothing, while 8
				// raises both events.
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f__tsm_id, value) != 0)
				{
					// Changing before the store and Changed after it lets listeners observe both
					// the old and the new value.
					OnPropertyChanging("tsm_id");
					this.f__tsm_id = value;
					OnPropertyChanged("tsm_id"); 
				}
			}
		}

		/// <summary>
		/// Non-nullable like tsm_id, but not marked as a key.
		/// </summary>
		private System.Int32 f__tsm_tsrl_id;
		[FieldName("tsm_tsrl_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32 tsm_tsrl_id {
			get { return this.f__tsm_tsrl_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f__tsm_tsrl_id, value) != 0)
				{
					OnPropertyChanging("tsm_tsrl_id");
					this.f__tsm_tsrl_id = value;
					OnPropertyChanged("tsm_tsrl_id"); 
				}
			}
		}

		/// <summary>
		/// Nullable, so the column may hold no value; a new row starts at null.
		/// </summary>
		private System.Int32? f__tccd_id;
		[FieldName("tccd_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tccd_id {
			get { return this.f__tccd_id; }
			set {
				// Comparer<int?>.Default treats two nulls as equal and null as less than any
				// number. So null to null raises nothing, while null to 5, or 5 to null, raises
				// both events.
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tccd_id, value) != 0)
				{
					OnPropertyChanging("tccd_id");
					this.f__tccd_id = value;
					OnPropertyChanged("tccd_id"); 
				}
			}
		}

		private System.Int32? f__tccd_cc_id;
		[FieldName("tccd_cc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tccd_cc_id {
			get { return this.f__tccd_cc_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tccd_cc_id, value) != 0)
				{
					OnPropertyChanging("tccd_cc_id");
					this.f__tccd_cc_id = value;
					OnPropertyChanged("tccd_cc_id"); 
				}
			}
		}

		private System.String f__tccd_description;
		[FieldName("tccd_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tccd_description {
			get { return this.f__tccd_description; }
			set {
				// Comparer<string>.Default puts null before every string, so null to "" counts as
				// a change. Non-null strings use the current culture's comparison, so two strings
				// that culture sorts as equal are treated as unchanged and the old text is kept.
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tccd_description, value) != 0)
				{
					OnPropertyChanging("tccd_description");
					this.f__tccd_description = value;
					OnPropertyChanged("tccd_description"); 
				}
			}
		}

		private System.String f__tccd_cost_centre_group;
		[FieldName("tccd_cost_centre_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tccd_cost_centre_group {
			get { return this.f__tccd_cost_centre_group; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tccd_cost_centre_group, value) != 0)
				{
					OnPropertyChanging("tccd_cost_centre_group");
					this.f__tccd_cost_centre_group = value;
					OnPropertyChanged("tccd_cost_centre_group"); 
				}
			}
		}

		/// <summary>
		/// Second group of four columns (id, secondary id, description, group), following the same
		/// nullable pattern as the tccd group above.
		/// </summary>
		private System.Int32? f__tsed_id;
		[FieldName("tsed_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tsed_id {
			get { return this.f__tsed_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tsed_id, value) != 0)
				{
					OnPropertyChanging("tsed_id");
					this.f__tsed_id = value;
					OnPropertyChanged("tsed_id"); 
				}
			}
		}

		private System.Int32? f__tsed_se_id;
		[FieldName("tsed_se_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tsed_se_id {
			get { return this.f__tsed_se_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tsed_se_id, value) != 0)
				{
					OnPropertyChanging("tsed_se_id");
					this.f__tsed_se_id = value;
					OnPropertyChanged("tsed_se_id"); 
				}
			}
		}

		private System.String f__tsed_description;
		[FieldName("tsed_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tsed_description {
			get { return this.f__tsed_description; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tsed_description, value) != 0)
				{
					OnPropertyChanging("tsed_description");
					this.f__tsed_description = value;
					OnPropertyChanged("tsed_description"); 
				}
			}
		}

		private System.String f__tsed_secondary_group;
		[FieldName("tsed_secondary_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tsed_secondary_group {
			get { return this.f__tsed_secondary_group; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tsed_secondary_group, value) != 0)
				{
					OnPropertyChanging("tsed_secondary_group");
					this.f__tsed_secondary_group = value;
					OnPropertyChanged("tsed_secondary_group"); 
				}
			}
		}

		/// <summary>
		/// Third group of four columns, using the same int? and string comparison rules as the tccd
		/// group.
		/// </summary>
		private System.Int32? f__tecd_id;
		[FieldName("tecd_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tecd_id {
			get { return this.f__tecd_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tecd_id, value) != 0)
				{
					OnPropertyChanging("tecd_id");
					this.f__tecd_id = value;
					OnPropertyChanged("tecd_id"); 
				}
			}
		}

		private System.Int32? f__tecd_ect_id;
		[FieldName("tecd_ect_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tecd_ect_id {
			get { return this.f__tecd_ect_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tecd_ect_id, value) != 0)
				{
					OnPropertyChanging("tecd_ect_id");
					this.f__tecd_ect_id = value;
					OnPropertyChanged("tecd_ect_id"); 
				}
			}
		}

		/// <summary>
		/// Compared with the same culture-sensitive string rule as tccd_description.
		/// </summary>
		private System.String f__tecd_description;
		[FieldName("tecd_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tecd_description {
			get { return this.f__tecd_description; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tecd_description, value) != 0)
				{
					OnPropertyChanging("tecd_description");
					this.f__tecd_description = value;
					OnPropertyChanged("tecd_description"); 
				}
			}
		}

		private System.String f__tecd_employee_class_group;
		[FieldName("tecd_employee_class_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tecd_employee_class_group {
			get { return this.f__tecd_employee_class_group; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tecd_employee_class_group, value) != 0)
				{
					OnPropertyChanging("tecd_employee_class_group");
					this.f__tecd_employee_class_group = value;
					OnPropertyChanged("tecd_employee_class_group"); 
				}
			}
		}

		/// <summary>
		/// Fourth group of four columns, following the same nullable pattern.
		/// </summary>
		private System.Int32? f__tebd_id;
		[FieldName("tebd_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tebd_id {
			get { return this.f__tebd_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tebd_id, value) != 0)
				{
					OnPropertyChanging("tebd_id");
					this.f__tebd_id = value;
					OnPropertyChanged("tebd_id"); 
				}
			}
		}

		private System.Int32? f__tebd_eb_id;
		[FieldName("tebd_eb_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tebd_eb_id {
			get { return this.f__tebd_eb_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tebd_eb_id, value) != 0)
				{
					OnPropertyChanging("tebd_eb_id");
					this.f__tebd_eb_id = value;
					OnPropertyChanged("tebd_eb_id"); 
				}
			}
		}

		private System.String f__tebd_description;
		[FieldName("tebd_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tebd_description {
			get { return this.f__tebd_description; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tebd_description, value) != 0)
				{
					OnPropertyChanging("tebd_description");
					this.f__tebd_description = value;
					OnPropertyChanged("tebd_description"); 
				}
			}
		}

		private System.String f__tebd_earning_benefit_group;
		[FieldName("tebd_earning_benefit_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tebd_earning_benefit_group {
			get { return this.f__tebd_earning_benefit_group; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tebd_earning_benefit_group, value) != 0)
				{
					OnPropertyChanging("tebd_earning_benefit_group");
					this.f__tebd_earning_benefit_group = value;
					OnPropertyChanged("tebd_earning_benefit_group"); 
				}
			}
		}

		/// <summary>
		/// Fifth and last group of four columns, following the same nullable pattern.
		/// </summary>
		private System.Int32? f__tjcd_id;
		[FieldName("tjcd_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tjcd_id {
			get { return this.f__tjcd_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tjcd_id, value) != 0)
				{
					OnPropertyChanging("tjcd_id");
					this.f__tjcd_id = value;
					OnPropertyChanged("tjcd_id"); 
				}
			}
		}

		private System.Int32? f__tjcd_jc_id;
		[FieldName("tjcd_jc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges]
		public System.Int32? tjcd_jc_id {
			get { return this.f__tjcd_jc_id; }
			set {
				if (System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(this.f__tjcd_jc_id, value) != 0)
				{
					OnPropertyChanging("tjcd_jc_id");
					this.f__tjcd_jc_id = value;
					OnPropertyChanged("tjcd_jc_id"); 
				}
			}
		}

		private System.String f__tjcd_description;
		[FieldName("tjcd_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tjcd_description {
			get { return this.f__tjcd_description; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tjcd_description, value) != 0)
				{
					OnPropertyChanging("tjcd_description");
					this.f__tjcd_description = value;
					OnPropertyChanged("tjcd_description"); 
				}
			}
		}

		/// <summary>
		/// Last of the group strings; the four columns that follow belong to the tsm row itself
		/// rather than to a group.
		/// </summary>
		private System.String f__tjcd_job_cost_group;
		[FieldName("tjcd_job_cost_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tjcd_job_cost_group {
			get { return this.f__tjcd_job_cost_group; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tjcd_job_cost_group, value) != 0)
				{
					OnPropertyChanging("tjcd_job_cost_group");
					this.f__tjcd_job_cost_group = value;
					OnPropertyChanged("tjcd_job_cost_group"); 
				}
			}
		}

		/// <summary>
		/// Plain nullable string with the same null-first comparison as the description columns.
		/// </summary>
		private System.String f__tsm_add_user;
		[FieldName("tsm_add_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tsm_add_user {
			get { return this.f__tsm_add_user; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tsm_add_user, value) != 0)
				{
					OnPropertyChanging("tsm_add_user");
					this.f__tsm_add_user = value;
					OnPropertyChanged("tsm_add_user"); 
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a new row reads DateTime.MinValue until set.
		/// </summary>
		private System.DateTime f__tsm_add_date;
		[FieldName("tsm_add_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)] [LogChanges]
		public System.DateTime tsm_add_date {
			get { return this.f__tsm_add_date; }
			set {
				// DateTime comparison looks only at ticks. Assigning the same instant with a
				// different DateTimeKind compares as equal, so the stored Kind is not updated and
				// no events fire.
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f__tsm_add_date, value) != 0)
				{
					OnPropertyChanging("tsm_add_date");
					this.f__tsm_add_date = value;
					OnPropertyChanged("tsm_add_date"); 
				}
			}
		}

		private System.String f__tsm_chg_user;
		[FieldName("tsm_chg_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges]
		public System.String tsm_chg_user {
			get { return this.f__tsm_chg_user; }
			set {
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__tsm_chg_user, value) != 0)
				{
					OnPropertyChanging("tsm_chg_user");
					this.f__tsm_chg_user = value;
					OnPropertyChanged("tsm_chg_user"); 
				}
			}
		}

		/// <summary>
		/// Unlike tsm_add_date this column is nullable, so a row can carry no change date.
		/// </summary>
		private System.DateTime? f__tsm_chg_date;
		[FieldName("tsm_chg_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)] [LogChanges]
		public System.DateTime? tsm_chg_date {
			get { return this.f__tsm_chg_date; }
			set {
				// A null date sorts before any real date, so clearing a set date, or setting one
				// where none existed, raises both events.
				if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f__tsm_chg_date, value) != 0)
				{
					OnPropertyChanging("tsm_chg_date");
					this.f__tsm_chg_date = value;
					OnPropertyChanged("tsm_chg_date"); 
				}
			}
		}

		#endregion
	}
}
