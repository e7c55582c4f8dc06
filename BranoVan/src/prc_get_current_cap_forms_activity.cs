/*
 * Holds one row of the prc_get_current_cap_forms_activity source as typed properties whose setters
 * raise PropertyChanging and PropertyChanged only when the new value differs from the stored one.
 * An edit cycle runs BeginUpdate, then property sets, then EndUpdate or CancelUpdate. BeginUpdate
 * stores a field-by-field Clone in m____OldValues, and EndUpdate hands that snapshot plus the
 * current object to a LinqDataAdapter's UpdateRow before clearing it. While the snapshot exists,
 * PropertyChanged is held back but PropertyChanging still fires. The attributes on the class and
 * on each property carry the table name, column names and data types for the BranoMex data layer.
 */
using System;

namespace BranoVan
{
	/// <summary>
	/// Clone, required by ICloneable, is also the snapshot BeginUpdate takes; the two notification
	/// interfaces are met by the PropertyChanged and PropertyChanging events below.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("prc_get_current_cap_forms_activity")]
	public class prc_get_current_cap_forms_activity : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of every field as it stood when BeginUpdate ran, and null outside an edit
		/// cycle. Whether it is null is also the switch that lets OnPropertyChanged raise events,
		/// so it must be cleared when an edit ends.
		/// </summary>
		private prc_get_current_cap_forms_activity m____OldValues;
		/// <summary>
		/// Builds a new instance and copies each backing field into it. Event subscribers and
		/// m____OldValues are not copied, so the copy starts with no handlers and with change
		/// events enabled. Strings are shared by reference, which is harmless because string is
		/// immutable. A field added to this class must also be added here, or the snapshot will
		/// carry that field's default value instead of the current one.
		/// </summary>
		public	object Clone()
		{
			// The initializer writes the private fields rather than the public properties, so no
			// setter or notification runs while the copy is filled.
			return new prc_get_current_cap_forms_activity{_cfa_id = _cfa_id,_cfa_form_identifier = _cfa_form_identifier,_crf_form_caption = _crf_form_caption,_cfa_fy_id = _cfa_fy_id,_cfa_proj_id = _cfa_proj_id,_cfa_crfd_id = _cfa_crfd_id,_cfa_can_user_approve = _cfa_can_user_approve,_cfa_can_user_reject = _cfa_can_user_reject,_has_notes_attachments = _has_notes_attachments,_cfa_approval_syu_id = _cfa_approval_syu_id,_cfa_sal_id = _cfa_sal_id,_cfa_assigned_sal_id = _cfa_assigned_sal_id,_cfa_assigned_approval_level = _cfa_assigned_approval_level,_cfa_is_rejected = _cfa_is_rejected,_cfa_comment = _cfa_comment,_cfa_has_final_approval = _cfa_has_final_approval,_cfa_is_approved = _cfa_is_approved,_cfa_assigned_is_approved = _cfa_assigned_is_approved,_max_approval_level = _max_approval_level,_min_approval_level = _min_approval_level,_next_required_approval_level = _next_required_approval_level,_next_required_reject_level = _next_required_reject_level,_cfa_prod_amount = _cfa_prod_amount,_cfa_total_cost = _cfa_total_cost,_cfa_net_cost = _cfa_net_cost,_cfa_inactive = _cfa_inactive,_cfa_insert_date = _cfa_insert_date,_cfa_add_user = _cfa_add_user,_cfa_add_date = _cfa_add_date,_cfa_chg_user = _cfa_chg_user,_cfa_chg_date = _cfa_chg_date};
		}
		/// <summary>
		/// Raised after a stored value changes, but only outside an edit cycle; see
		/// OnPropertyChanged.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a stored value changes, including during an edit cycle.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raises PropertyChanged with the column name as the property name. Between BeginUpdate
		/// and EndUpdate or CancelUpdate the snapshot is non-null and this call does nothing.
		/// Listeners therefore get no change notification for edits made in that window, and
		/// nothing is replayed afterward.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (this.PropertyChanged != null && this.m____OldValues == null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores the snapshot, so subscribers hear of each pending
		/// change even inside an edit cycle.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Starts an edit cycle by snapshotting the current values. Calling it again before
		/// EndUpdate replaces the snapshot with the values at the second call, so the earlier
		/// baseline is lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always builds this type, so the as cast yields the copy and not null.
			this.m____OldValues = this.Clone() as BranoVan.prc_get_current_cap_forms_activity;
		}
		/// <summary>
		/// Ends an edit cycle by sending the pre-edit snapshot and this object to the adapter, then
		/// lets PropertyChanged fire again. If BeginUpdate was not called first, m____OldValues is
		/// null and UpdateRow receives null as the old row. A null dataAdapter throws
		/// NullReferenceException before the snapshot is cleared.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The snapshot goes in the old-values position and this object in the new-values
			// position; swapping them would swap what the adapter sees as before and after.
			dataAdapter.UpdateRow<BranoVan.prc_get_current_cap_forms_activity>(m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
			// PropertyChanged remains suppressed until EndUpdate succeeds or CancelUpdate runs.
			this.m____OldValues = null;
		}
		/// <summary>
		/// Ends an edit cycle by dropping the snapshot only. Values assigned since BeginUpdate stay
		/// in the fields, nothing is sent to an adapter, and PropertyChanged resumes for later
		/// sets.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		/// <summary>
		/// Backing field for cfa_id; as an int it reads 0 until a value is assigned.
		/// </summary>
		private int _cfa_id;
		/// <summary>
		/// FieldName names the column this property maps to, DataType gives its schema type, and
		/// LogChanges is attached as well; the same three attributes appear on every property
		/// below.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cfa_id
		{
			get
			{
				return this._cfa_id;
			}
			set
			{
				// Assigning the value already stored is a no-op: no events fire and the field is
				// not rewritten. For example, with _cfa_id at 5, setting 5 does nothing, while
				// setting 6 raises PropertyChanging, stores 6, then raises PropertyChanged.
				if (this._cfa_id != value)
				{
					// PropertyChanging runs before the store, so its handlers still read the old
					// value through the getter. PropertyChanged runs after the store, so its
					// handlers read the new one. Every setter below keeps this order.
					this.OnPropertyChanging("cfa_id");
					this._cfa_id = value;
					this.OnPropertyChanged("cfa_id");
				}
			}
		}
		private string _cfa_form_identifier;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_form_identifier")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string cfa_form_identifier
		{
			get
			{
				return this._cfa_form_identifier;
			}
			set
			{
				// String setters compare with Comparer<string>.Default instead of !=. It returns 0
				// when both sides are null and nonzero when only one is null, so null to null
				// fires nothing, while null to any non-null string counts as a change.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this._cfa_form_identifier, value) != 0)
				{
					this.OnPropertyChanging("cfa_form_identifier");
					this._cfa_form_identifier = value;
					this.OnPropertyChanged("cfa_form_identifier");
				}
			}
		}
		private string _crf_form_caption;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("crf_form_caption")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string crf_form_caption
		{
			get
			{
				return this._crf_form_caption;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this._crf_form_caption, value) != 0)
				{
					this.OnPropertyChanging("crf_form_caption");
					this._crf_form_caption = value;
					this.OnPropertyChanged("crf_form_caption");
				}
			}
		}
		private int _cfa_fy_id;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_fy_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cfa_fy_id
		{
			get
			{
				return this._cfa_fy_id;
			}
			set
			{
				if (this._cfa_fy_id != value)
				{
					this.OnPropertyChanging("cfa_fy_id");
					this._cfa_fy_id = value;
					this.OnPropertyChanged("cfa_fy_id");
				}
			}
		}
		private int _cfa_proj_id;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_proj_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cfa_proj_id
		{
			get
			{
				return this._cfa_proj_id;
			}
			set
			{
				if (this._cfa_proj_id != value)
				{
					this.OnPropertyChanging("cfa_proj_id");
					this._cfa_proj_id = value;
					this.OnPropertyChanged("cfa_proj_id");
				}
			}
		}
		private int _cfa_crfd_id;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_crfd_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cfa_crfd_id
		{
			get
			{
				return this._cfa_crfd_id;
			}
			set
			{
				if (this._cfa_crfd_id != value)
				{
					this.OnPropertyChanging("cfa_crfd_id");
					this._cfa_crfd_id = value;
					this.OnPropertyChanged("cfa_crfd_id");
				}
			}
		}
		/// <summary>
		/// Nullable bool, so it has three states (null, false and true) and starts as null.
		/// </summary>
		private bool? _cfa_can_user_approve;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_can_user_approve")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool? cfa_can_user_approve
		{
			get
			{
				return this._cfa_can_user_approve;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against any value as different.
				// For example, changing null to false raises both events, while null to null
				// raises neither.
				if (this._cfa_can_user_approve != value)
				{
					this.OnPropertyChanging("cfa_can_user_approve");
					this._cfa_can_user_approve = value;
					this.OnPropertyChanged("cfa_can_user_approve");
				}
			}
		}
		private bool? _cfa_can_user_reject;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_can_user_reject")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool? cfa_can_user_reject
		{
			get
			{
				return this._cfa_can_user_reject;
			}
			set
			{
				if (this._cfa_can_user_reject != value)
				{
					this.OnPropertyChanging("cfa_can_user_reject");
					this._cfa_can_user_reject = value;
					this.OnPropertyChanged("cfa_can_user_reject");
				}
			}
		}
		private bool? _has_notes_attachments;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("has_notes_attachments")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool? has_notes_attachments
		{
			get
			{
				return this._has_notes_attachments;
			}
			set
			{
				if (this._has_notes_attachments != value)
				{
					this.OnPropertyChanging("has_notes_attachments");
					this._has_notes_attachments = value;
					this.OnPropertyChanged("has_notes_attachments");
				}
			}
		}
		private int _cfa_approval_syu_id;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_approval_syu_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cfa_approval_syu_id
		{
			get
			{
				return this._cfa_approval_syu_id;
			}
			set
			{
				if (this._cfa_approval_syu_id != value)
				{
					this.OnPropertyChanging("cfa_approval_syu_id");
					this._cfa_approval_syu_id = value;
					this.OnPropertyChanged("cfa_approval_syu_id");
				}
			}
		}
		private int _cfa_sal_id;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_sal_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cfa_sal_id
		{
			get
			{
				return this._cfa_sal_id;
			}
			set
			{
				if (this._cfa_sal_id != value)
				{
					this.OnPropertyChanging("cfa_sal_id");
					this._cfa_sal_id = value;
					this.OnPropertyChanged("cfa_sal_id");
				}
			}
		}
		private int _cfa_assigned_sal_id;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_assigned_sal_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cfa_assigned_sal_id
		{
			get
			{
				return this._cfa_assigned_sal_id;
			}
			set
			{
				if (this._cfa_assigned_sal_id != value)
				{
					this.OnPropertyChanging("cfa_assigned_sal_id");
					this._cfa_assigned_sal_id = value;
					this.OnPropertyChanged("cfa_assigned_sal_id");
				}
			}
		}
		/// <summary>
		/// Non-nullable byte, so it holds 0 to 255, reads 0 before assignment and cannot hold null.
		/// </summary>
		private byte _cfa_assigned_approval_level;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_assigned_approval_level")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte cfa_assigned_approval_level
		{
			get
			{
				return this._cfa_assigned_approval_level;
			}
			set
			{
				if (this._cfa_assigned_approval_level != value)
				{
					this.OnPropertyChanging("cfa_assigned_approval_level");
					this._cfa_assigned_approval_level = value;
					this.OnPropertyChanged("cfa_assigned_approval_level");
				}
			}
		}
		/// <summary>
		/// Plain bool, unlike the nullable flags above: it starts false and has no null state.
		/// </summary>
		private bool _cfa_is_rejected;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_is_rejected")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool cfa_is_rejected
		{
			get
			{
				return this._cfa_is_rejected;
			}
			set
			{
				if (this._cfa_is_rejected != value)
				{
					this.OnPropertyChanging("cfa_is_rejected");
					this._cfa_is_rejected = value;
					this.OnPropertyChanged("cfa_is_rejected");
				}
			}
		}
		/// <summary>
		/// Compared like the other strings, so clearing the comment to null from any text raises
		/// both events.
		/// </summary>
		private string _cfa_comment;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_comment")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string cfa_comment
		{
			get
			{
				return this._cfa_comment;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this._cfa_comment, value) != 0)
				{
					this.OnPropertyChanging("cfa_comment");
					this._cfa_comment = value;
					this.OnPropertyChanged("cfa_comment");
				}
			}
		}
		private bool _cfa_has_final_approval;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_has_final_approval")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool cfa_has_final_approval
		{
			get
			{
				return this._cfa_has_final_approval;
			}
			set
			{
				if (this._cfa_has_final_approval != value)
				{
					this.OnPropertyChanging("cfa_has_final_approval");
					this._cfa_has_final_approval = value;
					this.OnPropertyChanged("cfa_has_final_approval");
				}
			}
		}
		private bool _cfa_is_approved;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_is_approved")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool cfa_is_approved
		{
			get
			{
				return this._cfa_is_approved;
			}
			set
			{
				if (this._cfa_is_approved != value)
				{
					this.OnPropertyChanging("cfa_is_approved");
					this._cfa_is_approved = value;
					this.OnPropertyChanged("cfa_is_approved");
				}
			}
		}
		/// <summary>
		/// Nullable, unlike cfa_is_approved just above, so this flag can read null where that one
		/// cannot.
		/// </summary>
		private bool? _cfa_assigned_is_approved;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_assigned_is_approved")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool? cfa_assigned_is_approved
		{
			get
			{
				return this._cfa_assigned_is_approved;
			}
			set
			{
				if (this._cfa_assigned_is_approved != value)
				{
					this.OnPropertyChanging("cfa_assigned_is_approved");
					this._cfa_assigned_is_approved = value;
					this.OnPropertyChanged("cfa_assigned_is_approved");
				}
			}
		}
		/// <summary>
		/// Nullable byte whose null stays distinct from 0 in the setter comparison.
		/// </summary>
		private byte? _max_approval_level;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("max_approval_level")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? max_approval_level
		{
			get
			{
				return this._max_approval_level;
			}
			set
			{
				// Lifted comparison on byte?: 0 to null raises events, as does null to 0, while
				// setting an equal non-null level does not.
				if (this._max_approval_level != value)
				{
					this.OnPropertyChanging("max_approval_level");
					this._max_approval_level = value;
					this.OnPropertyChanged("max_approval_level");
				}
			}
		}
		private byte? _min_approval_level;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("min_approval_level")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? min_approval_level
		{
			get
			{
				return this._min_approval_level;
			}
			set
			{
				if (this._min_approval_level != value)
				{
					this.OnPropertyChanging("min_approval_level");
					this._min_approval_level = value;
					this.OnPropertyChanged("min_approval_level");
				}
			}
		}
		private byte? _next_required_approval_level;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("next_required_approval_level")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? next_required_approval_level
		{
			get
			{
				return this._next_required_approval_level;
			}
			set
			{
				if (this._next_required_approval_level != value)
				{
					this.OnPropertyChanging("next_required_approval_level");
					this._next_required_approval_level = value;
					this.OnPropertyChanged("next_required_approval_level");
				}
			}
		}
		private byte? _next_required_reject_level;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("next_required_reject_level")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? next_required_reject_level
		{
			get
			{
				return this._next_required_reject_level;
			}
			set
			{
				if (this._next_required_reject_level != value)
				{
					this.OnPropertyChanging("next_required_reject_level");
					this._next_required_reject_level = value;
					this.OnPropertyChanged("next_required_reject_level");
				}
			}
		}
		/// <summary>
		/// Nullable decimal, compared by numeric value rather than by representation.
		/// </summary>
		private decimal? _cfa_prod_amount;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_prod_amount")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public decimal? cfa_prod_amount
		{
			get
			{
				return this._cfa_prod_amount;
			}
			set
			{
				// Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00 counts
				// as unchanged: no events fire, and the stored value keeps its original scale of
				// one digit.
				if (this._cfa_prod_amount != value)
				{
					this.OnPropertyChanging("cfa_prod_amount");
					this._cfa_prod_amount = value;
					this.OnPropertyChanged("cfa_prod_amount");
				}
			}
		}
		private decimal? _cfa_total_cost;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_total_cost")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public decimal? cfa_total_cost
		{
			get
			{
				return this._cfa_total_cost;
			}
			set
			{
				if (this._cfa_total_cost != value)
				{
					this.OnPropertyChanging("cfa_total_cost");
					this._cfa_total_cost = value;
					this.OnPropertyChanged("cfa_total_cost");
				}
			}
		}
		private decimal? _cfa_net_cost;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_net_cost")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public decimal? cfa_net_cost
		{
			get
			{
				return this._cfa_net_cost;
			}
			set
			{
				if (this._cfa_net_cost != value)
				{
					this.OnPropertyChanging("cfa_net_cost");
					this._cfa_net_cost = value;
					this.OnPropertyChanged("cfa_net_cost");
				}
			}
		}
		/// <summary>
		/// Plain bool like cfa_is_rejected; it reads false until assigned.
		/// </summary>
		private bool _cfa_inactive;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_inactive")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool cfa_inactive
		{
			get
			{
				return this._cfa_inactive;
			}
			set
			{
				if (this._cfa_inactive != value)
				{
					this.OnPropertyChanging("cfa_inactive");
					this._cfa_inactive = value;
					this.OnPropertyChanged("cfa_inactive");
				}
			}
		}
		/// <summary>
		/// Nullable DateTime; null until assigned.
		/// </summary>
		private DateTime? _cfa_insert_date;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_insert_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? cfa_insert_date
		{
			get
			{
				return this._cfa_insert_date;
			}
			set
			{
				// DateTime equality compares ticks only. A value with the same ticks but a
				// different Kind counts as unchanged, and the stored Kind stays in place.
				if (this._cfa_insert_date != value)
				{
					this.OnPropertyChanging("cfa_insert_date");
					this._cfa_insert_date = value;
					this.OnPropertyChanged("cfa_insert_date");
				}
			}
		}
		private string _cfa_add_user;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_add_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string cfa_add_user
		{
			get
			{
				return this._cfa_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this._cfa_add_user, value) != 0)
				{
					this.OnPropertyChanging("cfa_add_user");
					this._cfa_add_user = value;
					this.OnPropertyChanged("cfa_add_user");
				}
			}
		}
		/// <summary>
		/// Not nullable, unlike the insert and change dates. Before assignment it holds
		/// default(DateTime), which is DateTime.MinValue.
		/// </summary>
		private DateTime _cfa_add_date;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_add_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime cfa_add_date
		{
			get
			{
				return this._cfa_add_date;
			}
			set
			{
				if (this._cfa_add_date != value)
				{
					this.OnPropertyChanging("cfa_add_date");
					this._cfa_add_date = value;
					this.OnPropertyChanged("cfa_add_date");
				}
			}
		}
		private string _cfa_chg_user;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_chg_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string cfa_chg_user
		{
			get
			{
				return this._cfa_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this._cfa_chg_user, value) != 0)
				{
					this.OnPropertyChanging("cfa_chg_user");
					this._cfa_chg_user = value;
					this.OnPropertyChanged("cfa_chg_user");
				}
			}
		}
		/// <summary>
		/// Nullable change date, compared by the same lifted, tick-only rule as cfa_insert_date.
		/// </summary>
		private DateTime? _cfa_chg_date;
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cfa_chg_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? cfa_chg_date
		{
			get
			{
				return this._cfa_chg_date;
			}
			set
			{
				if (this._cfa_chg_date != value)
				{
					this.OnPropertyChanging("cfa_chg_date");
					this._cfa_chg_date = value;
					this.OnPropertyChanged("cfa_chg_date");
				}
			}
		}
	}
}
