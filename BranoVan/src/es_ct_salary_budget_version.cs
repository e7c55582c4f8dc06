/*
 * Holds one row of the es_ct_salary_budget_version table as a change-tracking object: attributes
 * map each property to a column, and private backing fields hold the values. Most setters raise
 * PropertyChanging and PropertyChanged only when the new value differs from the stored one. An
 * edit is bracketed by BeginUpdate, which stores a Clone as the old-values snapshot, and then
 * either EndUpdate, which hands old and new rows to the data adapter's UpdateRow and drops the
 * snapshot, or CancelUpdate, which only drops it. While the snapshot exists, PropertyChanged is
 * withheld but PropertyChanging still fires.
 */
namespace BranoVan {
	/// <summary>
	/// Class backing the <code>es_ct_salary_budget_version</code> database table / destination
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_salary_budget_version")]
	public class es_ct_salary_budget_version : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// Snapshot of the row as it stood when BeginUpdate ran, and null outside an edit. Being
		/// non-null is also the flag that mutes PropertyChanged. EndUpdate passes it to UpdateRow
		/// as the old values to set against this instance.
		/// </summary>
		private es_ct_salary_budget_version m____OldValues;

		private int f____sver_id;

		private int f____sver_fy_id;

		private int f____sver_bver_id;

		/// <summary>
		/// Nullable, unlike the two id fields above it, so the property can hold no
		/// es_ct_frozen_status reference at all.
		/// </summary>
		private int? f____sver_frzs_id;

		private string f____sver_version;

		private string f____sver_description;

		/// <summary>
		/// Its setter, unlike most here, raises no events, so writes to this field reach neither
		/// PropertyChanging nor PropertyChanged listeners.
		/// </summary>
		private string f____sver_combined_description;

		private global::System.DateTime f____sver_download_date;

		private byte? f____sver_security_level;

		private byte? f____sver_edit_security_level;

		private bool f____sver_inactive;

		private global::System.DateTime? f____sver_frozen_effective_date;

		private bool f____sver_delete;

		private global::System.DateTime f____sver_fiscal_year_begin_date;

		private global::System.DateTime f____sver_fiscal_year_end_date;

		private decimal f____sver_calc_base_num_weeks;

		private string f____sver_add_user;

		private global::System.DateTime f____sver_add_date;

		private string f____sver_chg_user;

		private global::System.DateTime? f____sver_chg_date;

		/// <summary>
		/// Builds a new instance by assigning the backing fields directly in an object initializer,
		/// so the copy raises no property events and its own snapshot stays null. Every field is a
		/// value type, a nullable value type or a string, so the copy shares no mutable state with
		/// the original. BeginUpdate relies on this to freeze the old values.
		/// </summary>
		public object Clone() {
			return new es_ct_salary_budget_version() {
				f____sver_id = this.f____sver_id,
				f____sver_fy_id = this.f____sver_fy_id,
				f____sver_bver_id = this.f____sver_bver_id,
				f____sver_frzs_id = this.f____sver_frzs_id,
				f____sver_version = this.f____sver_version,
				f____sver_description = this.f____sver_description,
				f____sver_combined_description = this.f____sver_combined_description,
				f____sver_download_date = this.f____sver_download_date,
				f____sver_security_level = this.f____sver_security_level,
				f____sver_edit_security_level = this.f____sver_edit_security_level,
				f____sver_inactive = this.f____sver_inactive,
				f____sver_frozen_effective_date = this.f____sver_frozen_effective_date,
				f____sver_delete = this.f____sver_delete,
				f____sver_fiscal_year_begin_date = this.f____sver_fiscal_year_begin_date,
				f____sver_fiscal_year_end_date = this.f____sver_fiscal_year_end_date,
				f____sver_calc_base_num_weeks = this.f____sver_calc_base_num_weeks,
				f____sver_add_user = this.f____sver_add_user,
				f____sver_add_date = this.f____sver_add_date,
				f____sver_chg_user = this.f____sver_chg_user,
				f____sver_chg_date = this.f____sver_chg_date
			};
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a field has been written. The event is read into a local first, so a
		/// subscriber removed on another thread between the null check and the call cannot cause a
		/// null invocation. The m____OldValues check withholds PropertyChanged between BeginUpdate
		/// and EndUpdate or CancelUpdate, and nothing replays the withheld notifications
		/// afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			var handler = this.PropertyChanged;
			if (handler != null && m____OldValues == null)
				handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Raised before a field is written. Unlike OnPropertyChanged it is not suppressed during
		/// an edit, so listeners inside a BeginUpdate block see Changing events with no matching
		/// Changed events.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			var handler = this.PropertyChanging;
			if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Starts an edit by cloning the current values into m____OldValues. Calling it again
		/// before EndUpdate or CancelUpdate replaces the snapshot with the current, possibly
		/// already modified, values, and the earlier baseline is lost.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = Clone() as es_ct_salary_budget_version;
		}

		/// <summary>
		/// Sends the snapshot taken by BeginUpdate and this instance to the adapter's UpdateRow as
		/// old and new rows, then clears the snapshot so PropertyChanged resumes. BeginUpdate must
		/// come first, or m____OldValues is null when passed. If UpdateRow throws, the clearing
		/// line is not reached and the object stays in edit mode with events muted.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_ct_salary_budget_version>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Ends an edit without contacting the adapter. It only discards the snapshot; values set
		/// since BeginUpdate stay on this object and are not rolled back.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		/// <summary>
		/// Primary key column, typed AutoInc in the schema attributes. The setter still accepts any
		/// value and raises events for it like the other compared properties.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int sver_id {
			get {
				return this.f____sver_id;
			}
			set {
				// Each compared setter uses the type's default comparer, and only on a non-zero
				// result does it raise PropertyChanging, store the value and raise
				// PropertyChanged, in that order. For example, setting 7 when 7 is stored does
				// nothing, while setting 8 raises both events around the write.
				if(global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sver_id, value) != 0)
				{
					OnPropertyChanging("sver_id");
					this.f____sver_id = value;
					OnPropertyChanged("sver_id");
				}
			}
		}

		/// <summary>
		/// The RelationAttribute names es_ct_fiscal_years and its fy_id column as the target of
		/// this value. The property itself does no lookup or check.
		/// </summary>
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years", "fy_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_fy_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int sver_fy_id {
			get {
				return this.f____sver_fy_id;
			}
			set {
				if(global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sver_fy_id, value) != 0)
				{
					OnPropertyChanging("sver_fy_id");
					this.f____sver_fy_id = value;
					OnPropertyChanged("sver_fy_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_budget_version", "bver_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_bver_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int sver_bver_id {
			get {
				return this.f____sver_bver_id;
			}
			set {
				if(global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sver_bver_id, value) != 0)
				{
					OnPropertyChanging("sver_bver_id");
					this.f____sver_bver_id = value;
					OnPropertyChanged("sver_bver_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_frozen_status", "frzs_id")]
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_frzs_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public int? sver_frzs_id {
			get {
				return this.f____sver_frzs_id;
			}
			set {
				// For int? the default comparer treats two nulls as equal and null as lower than
				// any number. So null to null raises nothing, while null to 3, or 3 to null,
				// raises both events.
				if(global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____sver_frzs_id, value) != 0)
				{
					OnPropertyChanging("sver_frzs_id");
					this.f____sver_frzs_id = value;
					OnPropertyChanged("sver_frzs_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_version")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public string sver_version {
			get {
				return this.f____sver_version;
			}
			set {
				// The default string comparer follows String.CompareTo, which is
				// culture-sensitive. A null and an empty string compare as different, so switching
				// between them counts as a change.
				if(global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sver_version, value) != 0)
				{
					OnPropertyChanging("sver_version");
					this.f____sver_version = value;
					OnPropertyChanged("sver_version");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public string sver_description {
			get {
				return this.f____sver_description;
			}
			set {
				if(global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sver_description, value) != 0)
				{
					OnPropertyChanging("sver_description");
					this.f____sver_description = value;
					OnPropertyChanged("sver_description");
				}
			}
		}

		/// <summary>
		/// Carries ServerAutoRefreshAttribute. Along with sver_calc_base_num_weeks, it is one of
		/// the two properties whose setter skips both the comparison and the events.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_combined_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute]
		public string sver_combined_description {
			get {
				return this.f____sver_combined_description;
			}
			set {
				// Writes straight to the field, with no comparison and no PropertyChanging or
				// PropertyChanged, whether or not an edit is open.
				this.f____sver_combined_description = value;
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_download_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public global::System.DateTime sver_download_date {
			get {
				return this.f____sver_download_date;
			}
			set {
				// DateTime comparison goes by ticks alone. Two values for the same tick count but
				// a different Kind compare equal and raise no events.
				if(global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____sver_download_date, value) != 0)
				{
					OnPropertyChanging("sver_download_date");
					this.f____sver_download_date = value;
					OnPropertyChanged("sver_download_date");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_security_level")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public byte? sver_security_level {
			get {
				return this.f____sver_security_level;
			}
			set {
				// Nullable byte, so the value is 0 to 255 or null. Null compares lower than 0, so
				// clearing a level of 0 still counts as a change.
				if(global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____sver_security_level, value) != 0)
				{
					OnPropertyChanging("sver_security_level");
					this.f____sver_security_level = value;
					OnPropertyChanged("sver_security_level");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_edit_security_level")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public byte? sver_edit_security_level {
			get {
				return this.f____sver_edit_security_level;
			}
			set {
				if(global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____sver_edit_security_level, value) != 0)
				{
					OnPropertyChanging("sver_edit_security_level");
					this.f____sver_edit_security_level = value;
					OnPropertyChanged("sver_edit_security_level");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_inactive")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public bool sver_inactive {
			get {
				return this.f____sver_inactive;
			}
			set {
				if(global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sver_inactive, value) != 0)
				{
					OnPropertyChanging("sver_inactive");
					this.f____sver_inactive = value;
					OnPropertyChanged("sver_inactive");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_frozen_effective_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public global::System.DateTime? sver_frozen_effective_date {
			get {
				return this.f____sver_frozen_effective_date;
			}
			set {
				// Same nullable rule as the other optional columns: null to null is no change,
				// while null to any date is.
				if(global::System.Collections.Generic.Comparer<global::System.DateTime?>.Default.Compare(this.f____sver_frozen_effective_date, value) != 0)
				{
					OnPropertyChanging("sver_frozen_effective_date");
					this.f____sver_frozen_effective_date = value;
					OnPropertyChanged("sver_frozen_effective_date");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_delete")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public bool sver_delete {
			get {
				return this.f____sver_delete;
			}
			set {
				// For bool, false compares below true, so only an actual flip of the flag raises
				// events.
				if(global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sver_delete, value) != 0)
				{
					OnPropertyChanging("sver_delete");
					this.f____sver_delete = value;
					OnPropertyChanged("sver_delete");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_fiscal_year_begin_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public global::System.DateTime sver_fiscal_year_begin_date {
			get {
				return this.f____sver_fiscal_year_begin_date;
			}
			set {
				if(global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____sver_fiscal_year_begin_date, value) != 0)
				{
					OnPropertyChanging("sver_fiscal_year_begin_date");
					this.f____sver_fiscal_year_begin_date = value;
					OnPropertyChanged("sver_fiscal_year_begin_date");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_fiscal_year_end_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public global::System.DateTime sver_fiscal_year_end_date {
			get {
				return this.f____sver_fiscal_year_end_date;
			}
			set {
				if(global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____sver_fiscal_year_end_date, value) != 0)
				{
					OnPropertyChanging("sver_fiscal_year_end_date");
					this.f____sver_fiscal_year_end_date = value;
					OnPropertyChanged("sver_fiscal_year_end_date");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_calc_base_num_weeks")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute]
		public decimal sver_calc_base_num_weeks {
			get {
				return this.f____sver_calc_base_num_weeks;
			}
			set {
				// Direct write with no comparison and no events, so a listener tracking changes is
				// not told of a new week count set here.
				this.f____sver_calc_base_num_weeks = value;
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_add_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public string sver_add_user {
			get {
				return this.f____sver_add_user;
			}
			set {
				if(global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sver_add_user, value) != 0)
				{
					OnPropertyChanging("sver_add_user");
					this.f____sver_add_user = value;
					OnPropertyChanged("sver_add_user");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_add_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public global::System.DateTime sver_add_date {
			get {
				return this.f____sver_add_date;
			}
			set {
				if(global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____sver_add_date, value) != 0)
				{
					OnPropertyChanging("sver_add_date");
					this.f____sver_add_date = value;
					OnPropertyChanged("sver_add_date");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_chg_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public string sver_chg_user {
			get {
				return this.f____sver_chg_user;
			}
			set {
				if(global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sver_chg_user, value) != 0)
				{
					OnPropertyChanging("sver_chg_user");
					this.f____sver_chg_user = value;
					OnPropertyChanged("sver_chg_user");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_chg_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute]
		public global::System.DateTime? sver_chg_date {
			get {
				return this.f____sver_chg_date;
			}
			set {
				// Nullable change date. Null ranks before any DateTime, so setting a date on a row
				// that had none raises both events.
				if(global::System.Collections.Generic.Comparer<global::System.DateTime?>.Default.Compare(this.f____sver_chg_date, value) != 0)
				{
					OnPropertyChanging("sver_chg_date");
					this.f____sver_chg_date = value;
					OnPropertyChanged("sver_chg_date");
				}
			}
		}
	}
}
