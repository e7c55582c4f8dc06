/*
 * Maps one row of es_ct_main_intervention_type onto a notifying object whose class and property
 * attributes name the table, columns, data types and AutoInc key. Property setters other than
 * intmty_combined_description store a value only when Comparer<T>.Default reports a difference,
 * and wrap the store in PropertyChanging and PropertyChanged. BeginUpdate stores a Clone as the
 * old row in m__OldValues, which mutes PropertyChanged until EndUpdate sends old and current rows
 * to LinqDataAdapter.UpdateRow or CancelUpdate drops the copy.
 */
using System;

namespace BranoVan
{


	/// <summary>
	/// Named by the table attribute; the Clone method from ICloneable is what BeginUpdate uses to
	/// capture the pre-edit row.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_main_intervention_type")]
	public class es_ct_main_intervention_type : System.ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Fires after a stored value changes, unless an edit opened by BeginUpdate is still
		/// pending.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Fires before a stored value changes, whether or not an edit is pending.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;




		/// <summary>
		/// Builds the copy with an object initializer, so each of the ten values goes through its
		/// setter on a fresh instance that has no listeners and no snapshot; handlers and
		/// m__OldValues are not carried over.
		/// </summary>
		public object Clone()
		{
			return new es_ct_main_intervention_type
			{
				intmty_id = this.intmty_id, 
				intmty_main_intervention_code = this.intmty_main_intervention_code, 
				intmty_main_intervention_description = this.intmty_main_intervention_description, 
				intmty_combined_description = this.intmty_combined_description, 
				intmty_main_intervention_code_cihi = this.intmty_main_intervention_code_cihi, 
				intmty_fc = this.intmty_fc, 
				intmty_add_user = this.intmty_add_user, 
				intmty_add_date = this.intmty_add_date, 
				intmty_chg_user = this.intmty_chg_user, 
				intmty_chg_date = this.intmty_chg_date
			};
		}
		/// <summary>
		/// Both conditions must hold: there is a subscriber and m__OldValues is null. Changes made
		/// during a pending edit therefore produce no PropertyChanged, neither then nor when the
		/// edit ends.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null)
				if (m__OldValues == null)
					PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Does not look at m__OldValues, so it still fires inside a BeginUpdate and EndUpdate
		/// pair.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Replaces any snapshot already held; the old row later passed to UpdateRow is the
			// state at the most recent BeginUpdate.
			m__OldValues = this.Clone() as es_ct_main_intervention_type;
		}

		public void EndUpdate( BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// Sends the snapshot as the old row and the live object as the new one; without a
			// preceding BeginUpdate the old row argument is null.
			dataAdapter.UpdateRow(m__OldValues, this);
			// Runs only once UpdateRow has returned, so an exception from UpdateRow leaves the
			// snapshot in place and PropertyChanged muted.
			m__OldValues = null;
		}
		public void CancelUpdate()
		{
			// Drops the snapshot without restoring anything, so values changed after BeginUpdate
			// remain and nothing is sent to a data adapter.
			m__OldValues = null;
		}
		private int f__intmty_id;
		private string f__intmty_main_intervention_code;
		private string f__intmty_main_intervention_description;
		private string f__intmty_combined_description;
		private string f__intmty_main_intervention_code_cihi;
		private string f__intmty_fc;
		private string f__intmty_add_user;
		/// <summary>
		/// Holds DateTime.MinValue until a value is assigned; the change date beside it is nullable
		/// and starts as null.
		/// </summary>
		private System.DateTime f__intmty_add_date;
		private string f__intmty_chg_user;
		private System.Nullable<DateTime> f__intmty_chg_date;
		/// <summary>
		/// Pre-edit copy set by BeginUpdate and cleared by EndUpdate or CancelUpdate; it doubles as
		/// the flag that mutes PropertyChanged.
		/// </summary>
		private es_ct_main_intervention_type m__OldValues;

		///<summary>
		///<para>Data type mapping for <c>intmty_id</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public int intmty_id
		{
			get {
							return f__intmty_id;
						}
			set {
							// Comparing before storing means re-assigning the current id raises no
							// events; the attributes mark this column as an AutoInc primary key.
							if (System.Collections.Generic.Comparer<int>.Default.Compare(f__intmty_id, value) != 0)
							{
								OnPropertyChanging("intmty_id");
								f__intmty_id = value;
								OnPropertyChanged("intmty_id");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_main_intervention_code</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_code")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intmty_main_intervention_code
		{
			get {
							return f__intmty_main_intervention_code;
						}
			set {
							// Comparer<string>.Default sorts null before every string, so null and
							// an empty string differ and a switch between them raises both events.
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intmty_main_intervention_code, value) != 0)
							{
								OnPropertyChanging("intmty_main_intervention_code");
								f__intmty_main_intervention_code = value;
								OnPropertyChanged("intmty_main_intervention_code");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_main_intervention_description</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intmty_main_intervention_description
		{
			get {
							return f__intmty_main_intervention_description;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intmty_main_intervention_description, value) != 0)
							{
								OnPropertyChanging("intmty_main_intervention_description");
								f__intmty_main_intervention_description = value;
								OnPropertyChanged("intmty_main_intervention_description");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_combined_description</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_combined_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
		public string intmty_combined_description
		{
			get {
							return f__intmty_combined_description;
						}
			// Unlike the other setters this one stores directly with no comparison and no events,
			// so listeners never hear of changes to this ServerAutoRefresh column.
			set {
							f__intmty_combined_description = value;
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_main_intervention_code_cihi</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_main_intervention_code_cihi")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intmty_main_intervention_code_cihi
		{
			get {
							return f__intmty_main_intervention_code_cihi;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intmty_main_intervention_code_cihi, value) != 0)
							{
								OnPropertyChanging("intmty_main_intervention_code_cihi");
								f__intmty_main_intervention_code_cihi = value;
								OnPropertyChanged("intmty_main_intervention_code_cihi");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_fc</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_fc")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intmty_fc
		{
			get {
							return f__intmty_fc;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intmty_fc, value) != 0)
							{
								OnPropertyChanging("intmty_fc");
								f__intmty_fc = value;
								OnPropertyChanged("intmty_fc");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_add_user</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_add_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intmty_add_user
		{
			get {
							return f__intmty_add_user;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intmty_add_user, value) != 0)
							{
								OnPropertyChanging("intmty_add_user");
								f__intmty_add_user = value;
								OnPropertyChanged("intmty_add_user");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_add_date</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_add_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public System.DateTime intmty_add_date
		{
			get {
							return f__intmty_add_date;
						}
			set {
							// Ticks alone decide equality for DateTime, so assigning the same
							// instant with another Kind is treated as no change and the old Kind
							// stays.
							if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f__intmty_add_date, value) != 0)
							{
								OnPropertyChanging("intmty_add_date");
								f__intmty_add_date = value;
								OnPropertyChanged("intmty_add_date");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_chg_user</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_chg_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intmty_chg_user
		{
			get {
							return f__intmty_chg_user;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intmty_chg_user, value) != 0)
							{
								OnPropertyChanging("intmty_chg_user");
								f__intmty_chg_user = value;
								OnPropertyChanged("intmty_chg_user");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intmty_chg_date</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intmty_chg_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public System.Nullable<DateTime> intmty_chg_date
		{
			get {
							return f__intmty_chg_date;
						}
			set {
							// The comparer over Nullable<DateTime> ranks null below any date; null
							// to null is no change, while null to a date or back raises both
							// events.
							if (System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(f__intmty_chg_date, value) != 0)
							{
								OnPropertyChanging("intmty_chg_date");
								f__intmty_chg_date = value;
								OnPropertyChanged("intmty_chg_date");
							}
						}
		}

	}

}
