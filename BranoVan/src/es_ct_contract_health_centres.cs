/*
 * Represents one row of es_ct_contract_health_centres, with attributes linking each property to a
 * column and chc_id flagged as the auto-increment primary key. A change to any property other than
 * chc_combined_description is detected by comparing against the stored value. Only a real change
 * raises PropertyChanging before the store and PropertyChanged after it. Edits are framed by
 * BeginUpdate, which saves a Clone, and by EndUpdate, which gives the saved copy and this object
 * to a LinqDataAdapter, or by CancelUpdate, which discards the copy. PropertyChanged is muted
 * while the copy exists.
 */
namespace BranoVan
{
	[global::BranoMex.DataAbstract.Linq.TableName("es_ct_contract_health_centres")]
	public class es_ct_contract_health_centres : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		#region Members
		/// <summary>
		/// Set only by BeginUpdate and reset to null by EndUpdate and CancelUpdate. While it is
		/// set, OnPropertyChanged does nothing, and EndUpdate passes it as the pre-edit row.
		/// </summary>
		private es_ct_contract_health_centres m____OldValues;
		private int					f____chc_id;
		private string				f____chc_code;
		private string				f____chc_description;
		private string				f____chc_combined_description;
		private bool				f____chc_inactive;
		private global::System.Nullable<global::System.DateTime>			f____chc_inactive_date;
		private string				f____chc_add_user;
		private global::System.DateTime			f____chc_add_date;
		private string				f____chc_chg_user;
		private global::System.Nullable<global::System.DateTime>			f____chc_chg_date;
		#endregion
	
		/// <summary>
		/// Copies the column fields straight into a new object. Because properties are not used,
		/// the copy raises no events, starts with no subscribers and has a null snapshot.
		/// </summary>
		public object Clone()
		{
			return new es_ct_contract_health_centres() {
				f____chc_id = this.f____chc_id
				,f____chc_code = this.f____chc_code
				,f____chc_description = this.f____chc_description
				,f____chc_combined_description = this.f____chc_combined_description
				,f____chc_inactive = this.f____chc_inactive
				,f____chc_inactive_date = this.f____chc_inactive_date
				,f____chc_add_user = this.f____chc_add_user
				,f____chc_add_date = this.f____chc_add_date
				,f____chc_chg_user = this.f____chc_chg_user
				,f____chc_chg_date = this.f____chc_chg_date
			};
		}
	
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Suppressed while an update is open. Listeners therefore miss every change made between
		/// BeginUpdate and its ending call, since nothing is raised afterwards to catch them up.
		/// </summary>
		protected 	void OnPropertyChanged(string parameterName)
		{
			if(PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Ignores the update state, so PropertyChanging reaches listeners even when the paired
		/// PropertyChanged is withheld.
		/// </summary>
		protected 	void OnPropertyChanging(string parameterName)
		{
			if(this.PropertyChanging != null)
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// The snapshot reflects the values at the moment of this call. Calling it again mid-edit
		/// moves the baseline to the partly edited state.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_contract_health_centres;
		}
		
		/// <summary>
		/// UpdateRow receives the saved copy first and the current object second. If BeginUpdate
		/// was never called, the first argument is null.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Reached only if UpdateRow returns normally. Otherwise the copy is kept and
			// PropertyChanged remains muted.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the copy but keeps whatever was assigned during the edit. No field is reset and
		/// no event is raised.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Example for chc_id: moving from 3 to 4 raises PropertyChanging("chc_id"), stores 4 and
		/// raises PropertyChanged("chc_id"). Setting 4 again is a no-op.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int chc_id
		{
			get {
				return f____chc_id;
			}
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____chc_id, value) != 0)
				{
					this.OnPropertyChanging("chc_id");
					f____chc_id = value;
					this.OnPropertyChanged("chc_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string chc_code
		{
			get {
				return f____chc_code;
			}
			set {
				// Comparer<string>.Default returns 0 for two nulls and nonzero for null against
				// any string, so replacing null with an empty string fires both events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____chc_code, value) != 0)
				{
					this.OnPropertyChanging("chc_code");
					f____chc_code = value;
					this.OnPropertyChanged("chc_code");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string chc_description
		{
			get {
				return f____chc_description;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____chc_description, value) != 0)
				{
					this.OnPropertyChanging("chc_description");
					f____chc_description = value;
					this.OnPropertyChanged("chc_description");
				}
			}
		}
		
		/// <summary>
		/// Tagged ServerAutoRefresh. Its setter writes the field unconditionally and raises
		/// nothing, so it never appears in change notifications.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string chc_combined_description
		{
			get {
				return f____chc_combined_description;
			}
			set {
				f____chc_combined_description = value;
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public bool chc_inactive
		{
			get {
				return f____chc_inactive;
			}
			set {
				if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____chc_inactive, value) != 0)
				{
					this.OnPropertyChanging("chc_inactive");
					f____chc_inactive = value;
					this.OnPropertyChanged("chc_inactive");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_inactive_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<global::System.DateTime> chc_inactive_date
		{
			get {
				return f____chc_inactive_date;
			}
			set {
				// A null date compares lower than any date, so null to a date and a date to null
				// both count as changes. Equal dates or two nulls do not.
				if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(f____chc_inactive_date, value) != 0)
				{
					this.OnPropertyChanging("chc_inactive_date");
					f____chc_inactive_date = value;
					this.OnPropertyChanged("chc_inactive_date");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string chc_add_user
		{
			get {
				return f____chc_add_user;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____chc_add_user, value) != 0)
				{
					this.OnPropertyChanging("chc_add_user");
					f____chc_add_user = value;
					this.OnPropertyChanged("chc_add_user");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime chc_add_date
		{
			get {
				return f____chc_add_date;
			}
			set {
				// chc_add_date is a plain DateTime that defaults to default(DateTime) on a new
				// instance. Any difference in ticks fires the events.
				if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(f____chc_add_date, value) != 0)
				{
					this.OnPropertyChanging("chc_add_date");
					f____chc_add_date = value;
					this.OnPropertyChanged("chc_add_date");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string chc_chg_user
		{
			get {
				return f____chc_chg_user;
			}
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____chc_chg_user, value) != 0)
				{
					this.OnPropertyChanging("chc_chg_user");
					f____chc_chg_user = value;
					this.OnPropertyChanged("chc_chg_user");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("chc_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<global::System.DateTime> chc_chg_date
		{
			get {
				return f____chc_chg_date;
			}
			set {
				if (global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(f____chc_chg_date, value) != 0)
				{
					this.OnPropertyChanging("chc_chg_date");
					f____chc_chg_date = value;
					this.OnPropertyChanged("chc_chg_date");
				}
			}
		}
	}
}
