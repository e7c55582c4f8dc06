/*
 * Holds one row of the es_ct_contract_expense_type table, with attributes mapping each property to
 * a column and cexpt_id marked as the auto-increment primary key. Every property except
 * cexpt_combined_description raises PropertyChanging and PropertyChanged only when the new value
 * differs from the stored one. An edit starts with BeginUpdate, which snapshots the current values
 * through Clone. It ends with either EndUpdate, which hands that snapshot and the live object to a
 * LinqDataAdapter, or CancelUpdate. While a snapshot is held, PropertyChanged is withheld but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
	[global::BranoMex.DataAbstract.Linq.TableName("es_ct_contract_expense_type")]
	public class es_ct_contract_expense_type : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		#region Members
		/// <summary>
		/// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. Being non-null
		/// is the only sign that an edit is in progress, and OnPropertyChanged reads it to stay
		/// silent.
		/// </summary>
		private es_ct_contract_expense_type m____OldValues;
		private int					f____cexpt_id;
		private string				f____cexpt_code;
		private string				f____cexpt_description;
		private string				f____cexpt_combined_description;
		private bool				f____cexpt_inactive;
		private global::System.Nullable<global::System.DateTime>			f____cexpt_inactive_date;
		private string				f____cexpt_add_user;
		private global::System.DateTime			f____cexpt_add_date;
		private string				f____cexpt_chg_user;
		private global::System.Nullable<global::System.DateTime>			f____cexpt_chg_date;
		#endregion
	
		/// <summary>
		/// Copies the ten column fields into a new instance through the object initializer, which
		/// assigns fields directly and so raises no events. The copy's own snapshot field stays
		/// null, so a clone is never itself in an update.
		/// </summary>
		public object Clone()
		{
			return new es_ct_contract_expense_type() {
				f____cexpt_id = this.f____cexpt_id
				,f____cexpt_code = this.f____cexpt_code
				,f____cexpt_description = this.f____cexpt_description
				,f____cexpt_combined_description = this.f____cexpt_combined_description
				,f____cexpt_inactive = this.f____cexpt_inactive
				,f____cexpt_inactive_date = this.f____cexpt_inactive_date
				,f____cexpt_add_user = this.f____cexpt_add_user
				,f____cexpt_add_date = this.f____cexpt_add_date
				,f____cexpt_chg_user = this.f____cexpt_chg_user
				,f____cexpt_chg_date = this.f____cexpt_chg_date
			};
		}
	
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged only when a handler is attached and no snapshot is held. A change
		/// made between BeginUpdate and EndUpdate is therefore never reported through this event,
		/// not even after the update ends.
		/// </summary>
		protected 	void OnPropertyChanged(string parameterName)
		{
			if(PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this does not look at the snapshot, so PropertyChanging fires
		/// during an update as well.
		/// </summary>
		protected 	void OnPropertyChanging(string parameterName)
		{
			if(this.PropertyChanging != null)
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Calling this twice replaces the first snapshot with the current values, so edits made
		/// after the first call become the old values that EndUpdate passes on.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_contract_expense_type;
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new one, so the adapter
		/// receives both versions. Without a prior BeginUpdate, the old argument is null.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Cleared only after UpdateRow returns. If it throws, the snapshot stays and
			// PropertyChanged stays suppressed until EndUpdate or CancelUpdate completes.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without restoring any field, so values set during the update remain
		/// on the object and PropertyChanged resumes only for later changes.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Setter example: with the field at 5, assigning 5 gives Compare 0 and nothing fires.
		/// Assigning 6 raises PropertyChanging, stores 6, then raises PropertyChanged.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cexpt_id
		{
			get {
				return f____cexpt_id;
			}
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cexpt_id, value) != 0)
				{
					this.OnPropertyChanging("cexpt_id");
					f____cexpt_id = value;
					this.OnPropertyChanged("cexpt_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cexpt_code
		{
			get {
				return f____cexpt_code;
			}
			set {
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string, so going from null to an empty string counts as a change and fires both
				// events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cexpt_code, value) != 0)
				{
					this.OnPropertyChanging("cexpt_code");
					f____cexpt_code = value;
					this.OnPropertyChanged("cexpt_code");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cexpt_description
		{
			get {
				return f____cexpt_description;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cexpt_description, value) != 0)
				{
					this.OnPropertyChanging("cexpt_description");
					f____cexpt_description = value;
					this.OnPropertyChanged("cexpt_description");
				}
			}
		}
		
		/// <summary>
		/// Tagged ServerAutoRefresh, and its setter stores the value with no comparison and no
		/// events, so bound listeners are not told when it changes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string cexpt_combined_description
		{
			get {
				return f____cexpt_combined_description;
			}
			set {
				f____cexpt_combined_description = value;
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public bool cexpt_inactive
		{
			get {
				return f____cexpt_inactive;
			}
			set {
				if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____cexpt_inactive, value) != 0)
				{
					this.OnPropertyChanging("cexpt_inactive");
					f____cexpt_inactive = value;
					this.OnPropertyChanged("cexpt_inactive");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_inactive_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<global::System.DateTime> cexpt_inactive_date
		{
			get {
				return f____cexpt_inactive_date;
			}
			set {
				// For the nullable comparer a missing date sorts before any date, so going from
				// null to a date or back is a change. Two nulls compare equal and fire nothing.
				if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(f____cexpt_inactive_date, value) != 0)
				{
					this.OnPropertyChanging("cexpt_inactive_date");
					f____cexpt_inactive_date = value;
					this.OnPropertyChanged("cexpt_inactive_date");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cexpt_add_user
		{
			get {
				return f____cexpt_add_user;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cexpt_add_user, value) != 0)
				{
					this.OnPropertyChanging("cexpt_add_user");
					f____cexpt_add_user = value;
					this.OnPropertyChanged("cexpt_add_user");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime cexpt_add_date
		{
			get {
				return f____cexpt_add_date;
			}
			set {
				if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(f____cexpt_add_date, value) != 0)
				{
					this.OnPropertyChanging("cexpt_add_date");
					f____cexpt_add_date = value;
					this.OnPropertyChanged("cexpt_add_date");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cexpt_chg_user
		{
			get {
				return f____cexpt_chg_user;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cexpt_chg_user, value) != 0)
				{
					this.OnPropertyChanging("cexpt_chg_user");
					f____cexpt_chg_user = value;
					this.OnPropertyChanged("cexpt_chg_user");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cexpt_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<global::System.DateTime> cexpt_chg_date
		{
			get {
				return f____cexpt_chg_date;
			}
			set {
				if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(f____cexpt_chg_date, value) != 0)
				{
					this.OnPropertyChanging("cexpt_chg_date");
					f____cexpt_chg_date = value;
					this.OnPropertyChanged("cexpt_chg_date");
				}
			}
		}
	}
}
