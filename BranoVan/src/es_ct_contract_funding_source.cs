/*
 * Maps one row of es_ct_contract_funding_source to an object, with attributes tying each property
 * to its column and marking cfs_id as an auto-increment primary key. Setters for all properties
 * but cfs_combined_description compare the old and new values. Only on a difference do they raise
 * PropertyChanging, store the value and raise PropertyChanged. BeginUpdate keeps a Clone of the
 * current state, EndUpdate sends that copy and the live object to LinqDataAdapter.UpdateRow, and
 * CancelUpdate just drops it. PropertyChanged is held back while that copy exists.
 */
namespace BranoVan
{
	[global::BranoMex.DataAbstract.Linq.TableName("es_ct_contract_funding_source")]
	public class es_ct_contract_funding_source : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		#region Members
		/// <summary>
		/// Non-null from BeginUpdate until EndUpdate or CancelUpdate. OnPropertyChanged checks it,
		/// so it serves both as the in-update flag and as the old row sent to UpdateRow.
		/// </summary>
		private es_ct_contract_funding_source m____OldValues;
		private int					f____cfs_id;
		private string				f____cfs_code;
		private string				f____cfs_description;
		private string				f____cfs_combined_description;
		private bool				f____cfs_inactive;
		private global::System.Nullable<global::System.DateTime>			f____cfs_inactive_date;
		private string				f____cfs_add_user;
		private global::System.DateTime			f____cfs_add_date;
		private string				f____cfs_chg_user;
		private global::System.Nullable<global::System.DateTime>			f____cfs_chg_date;
		#endregion
	
		/// <summary>
		/// Makes a field-by-field copy into a fresh instance. The initializer writes fields, not
		/// properties, so no handler sees it, and the copy carries neither a snapshot nor event
		/// subscribers.
		/// </summary>
		public object Clone()
		{
			return new es_ct_contract_funding_source() {
				f____cfs_id = this.f____cfs_id
				,f____cfs_code = this.f____cfs_code
				,f____cfs_description = this.f____cfs_description
				,f____cfs_combined_description = this.f____cfs_combined_description
				,f____cfs_inactive = this.f____cfs_inactive
				,f____cfs_inactive_date = this.f____cfs_inactive_date
				,f____cfs_add_user = this.f____cfs_add_user
				,f____cfs_add_date = this.f____cfs_add_date
				,f____cfs_chg_user = this.f____cfs_chg_user
				,f____cfs_chg_date = this.f____cfs_chg_date
			};
		}
	
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Stays silent when nobody listens or when an update is open. After EndUpdate or
		/// CancelUpdate, nothing is replayed for the properties changed in the meantime.
		/// </summary>
		protected 	void OnPropertyChanged(string parameterName)
		{
			if(PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Fires on every real change regardless of the snapshot, so a listener may see
		/// PropertyChanging during an update with no matching PropertyChanged.
		/// </summary>
		protected 	void OnPropertyChanging(string parameterName)
		{
			if(this.PropertyChanging != null)
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Must precede EndUpdate for UpdateRow to receive an old row. A second call before the
		/// first is ended overwrites the snapshot with values that may already include edits.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_contract_funding_source;
		}
		
		/// <summary>
		/// Order matters here: UpdateRow is called with the snapshot before the snapshot is
		/// cleared. An exception from it, including one from a null dataAdapter, leaves the object
		/// still in update mode.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Leaves every field as it is. It does not roll back to the snapshot; it only ends the
		/// suppression of PropertyChanged.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Example for cfs_id: stored 0, assigned 12, Compare returns nonzero, so both events fire
		/// around the store. Assigning 12 again fires nothing.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cfs_id
		{
			get {
				return f____cfs_id;
			}
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cfs_id, value) != 0)
				{
					this.OnPropertyChanging("cfs_id");
					f____cfs_id = value;
					this.OnPropertyChanged("cfs_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cfs_code
		{
			get {
				return f____cfs_code;
			}
			set {
				// A null cfs_code compared with null gives 0, but null against any string is
				// nonzero, so clearing the code or setting it the first time counts as a change.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cfs_code, value) != 0)
				{
					this.OnPropertyChanging("cfs_code");
					f____cfs_code = value;
					this.OnPropertyChanged("cfs_code");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cfs_description
		{
			get {
				return f____cfs_description;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cfs_description, value) != 0)
				{
					this.OnPropertyChanging("cfs_description");
					f____cfs_description = value;
					this.OnPropertyChanged("cfs_description");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other properties, this setter bypasses the equality check and both
		/// notifications, so assigning it during or outside an update is invisible to listeners.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string cfs_combined_description
		{
			get {
				return f____cfs_combined_description;
			}
			set {
				f____cfs_combined_description = value;
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public bool cfs_inactive
		{
			get {
				return f____cfs_inactive;
			}
			set {
				if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____cfs_inactive, value) != 0)
				{
					this.OnPropertyChanging("cfs_inactive");
					f____cfs_inactive = value;
					this.OnPropertyChanged("cfs_inactive");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_inactive_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<global::System.DateTime> cfs_inactive_date
		{
			get {
				return f____cfs_inactive_date;
			}
			set {
				// With the nullable comparison, null versus any date is nonzero in either
				// direction. Only two nulls or two equal dates skip the events.
				if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(f____cfs_inactive_date, value) != 0)
				{
					this.OnPropertyChanging("cfs_inactive_date");
					f____cfs_inactive_date = value;
					this.OnPropertyChanged("cfs_inactive_date");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cfs_add_user
		{
			get {
				return f____cfs_add_user;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cfs_add_user, value) != 0)
				{
					this.OnPropertyChanging("cfs_add_user");
					f____cfs_add_user = value;
					this.OnPropertyChanged("cfs_add_user");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime cfs_add_date
		{
			get {
				return f____cfs_add_date;
			}
			set {
				// cfs_add_date cannot be null. A new instance holds default(DateTime) here until
				// it is set, and a difference of even one tick counts as a change.
				if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(f____cfs_add_date, value) != 0)
				{
					this.OnPropertyChanging("cfs_add_date");
					f____cfs_add_date = value;
					this.OnPropertyChanged("cfs_add_date");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cfs_chg_user
		{
			get {
				return f____cfs_chg_user;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cfs_chg_user, value) != 0)
				{
					this.OnPropertyChanging("cfs_chg_user");
					f____cfs_chg_user = value;
					this.OnPropertyChanged("cfs_chg_user");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cfs_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<global::System.DateTime> cfs_chg_date
		{
			get {
				return f____cfs_chg_date;
			}
			set {
				if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(f____cfs_chg_date, value) != 0)
				{
					this.OnPropertyChanging("cfs_chg_date");
					f____cfs_chg_date = value;
					this.OnPropertyChanged("cfs_chg_date");
				}
			}
		}
	}
}
