/*
 * Holds one row from the source named prc_get_trial_balance_audit_info as an object with change
 * notification, its fourteen properties mapped to columns through BranoMex.DataAbstract.Linq
 * attributes. Every setter stores a value only when Comparer<T>.Default finds it different from
 * the current one, raising PropertyChanging before and PropertyChanged after the store.
 * BeginUpdate keeps a Clone in m__OldValues; while it is held PropertyChanged is not raised, and
 * EndUpdate passes the clone and the object to LinqDataAdapter.UpdateRow before clearing it. No
 * property here carries PrimaryKeyAttribute or ServerAutoRefreshAttribute.
 */
using System;

namespace BranoVan
{


	/// <summary>
	/// The table attribute supplies the name; ICloneable provides the copy BeginUpdate keeps, and
	/// the notification interfaces expose the events raised by the setters.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("prc_get_trial_balance_audit_info")]
	public class prc_get_trial_balance_audit_info : System.ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Raised after a stored value changes, but not while a BeginUpdate copy is held.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before each stored change, with no regard to a pending update.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;




		/// <summary>
		/// Copies all fourteen values into a new instance via its setters; that instance has no
		/// subscribers and a null m__OldValues, so no events are raised and neither handlers nor a
		/// held copy are carried over.
		/// </summary>
		public object Clone()
		{
			return new prc_get_trial_balance_audit_info
			{
				aud_id = this.aud_id, 
				aud_tbru_id = this.aud_tbru_id, 
				tbru_rcc_id = this.tbru_rcc_id, 
				aud_tbru_code = this.aud_tbru_code, 
				aud_sector = this.aud_sector, 
				aud_fc_id = this.aud_fc_id, 
				aud_fc_element = this.aud_fc_element, 
				aud_fc_element_description = this.aud_fc_element_description, 
				aud_ose_id = this.aud_ose_id, 
				aud_ose_element = this.aud_ose_element, 
				aud_ose_element_description = this.aud_ose_element_description, 
				aud_amount = this.aud_amount, 
				aud_compare_amount = this.aud_compare_amount, 
				aud_msg = this.aud_msg
			};
		}
		/// <summary>
		/// Needs both a subscriber and a null m__OldValues; a change to aud_amount after
		/// BeginUpdate raises PropertyChanging only, and no PropertyChanged is sent later when the
		/// copy is cleared.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null)
				if (m__OldValues == null)
					PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Checks only for subscribers, so it still fires between BeginUpdate and EndUpdate.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// A second call before EndUpdate replaces the first copy, so the old row handed to
			// UpdateRow reflects the latest BeginUpdate.
			m__OldValues = this.Clone() as prc_get_trial_balance_audit_info;
		}

		public void EndUpdate( BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The held copy goes in as the old row and this object as the new row; with no prior
			// BeginUpdate the old row is null.
			dataAdapter.UpdateRow(m__OldValues, this);
			// Reached only if UpdateRow returns normally; after an exception the copy stays and
			// PropertyChanged stays silent until CancelUpdate or a successful EndUpdate.
			m__OldValues = null;
		}
		public void CancelUpdate()
		{
			// Forgets the copy only; values edited since BeginUpdate remain on the object and
			// nothing is written through an adapter.
			m__OldValues = null;
		}
		private int f__aud_id;
		private int f__aud_tbru_id;
		private int f__tbru_rcc_id;
		private string f__aud_tbru_code;
		private string f__aud_sector;
		/// <summary>
		/// The nullable id fields and the two nullable amounts start as null on a new instance,
		/// while the plain int fields start at 0.
		/// </summary>
		private System.Nullable<int> f__aud_fc_id;
		private string f__aud_fc_element;
		private string f__aud_fc_element_description;
		private System.Nullable<int> f__aud_ose_id;
		private string f__aud_ose_element;
		private string f__aud_ose_element_description;
		private System.Nullable<decimal> f__aud_amount;
		private System.Nullable<decimal> f__aud_compare_amount;
		private string f__aud_msg;
		/// <summary>
		/// Set by BeginUpdate, cleared by EndUpdate or CancelUpdate; a non-null value is what mutes
		/// PropertyChanged.
		/// </summary>
		private prc_get_trial_balance_audit_info m__OldValues;

		///<summary>
		///<para>Data type mapping for <c>aud_id</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public int aud_id
		{
			get {
							return f__aud_id;
						}
			set {
							// Mapped as a plain Integer column with no PrimaryKeyAttribute;
							// assigning the value already held raises nothing.
							if (System.Collections.Generic.Comparer<int>.Default.Compare(f__aud_id, value) != 0)
							{
								OnPropertyChanging("aud_id");
								f__aud_id = value;
								OnPropertyChanged("aud_id");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_tbru_id</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_tbru_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public int aud_tbru_id
		{
			get {
							return f__aud_tbru_id;
						}
			set {
							if (System.Collections.Generic.Comparer<int>.Default.Compare(f__aud_tbru_id, value) != 0)
							{
								OnPropertyChanging("aud_tbru_id");
								f__aud_tbru_id = value;
								OnPropertyChanged("aud_tbru_id");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>tbru_rcc_id</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("tbru_rcc_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public int tbru_rcc_id
		{
			get {
							return f__tbru_rcc_id;
						}
			set {
							if (System.Collections.Generic.Comparer<int>.Default.Compare(f__tbru_rcc_id, value) != 0)
							{
								OnPropertyChanging("tbru_rcc_id");
								f__tbru_rcc_id = value;
								OnPropertyChanged("tbru_rcc_id");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_tbru_code</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_tbru_code")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string aud_tbru_code
		{
			get {
							return f__aud_tbru_code;
						}
			set {
							// Comparer<string>.Default puts null before every string, so null and
							// an empty string count as different and switching between them raises
							// both events.
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__aud_tbru_code, value) != 0)
							{
								OnPropertyChanging("aud_tbru_code");
								f__aud_tbru_code = value;
								OnPropertyChanged("aud_tbru_code");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_sector</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_sector")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string aud_sector
		{
			get {
							return f__aud_sector;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__aud_sector, value) != 0)
							{
								OnPropertyChanging("aud_sector");
								f__aud_sector = value;
								OnPropertyChanged("aud_sector");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_fc_id</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_fc_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public System.Nullable<int> aud_fc_id
		{
			get {
							return f__aud_fc_id;
						}
			set {
							// For Nullable<int>, null ranks below any value: null to 0 is a change
							// and raises both events, while null to null is not.
							if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f__aud_fc_id, value) != 0)
							{
								OnPropertyChanging("aud_fc_id");
								f__aud_fc_id = value;
								OnPropertyChanged("aud_fc_id");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_fc_element</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_fc_element")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string aud_fc_element
		{
			get {
							return f__aud_fc_element;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__aud_fc_element, value) != 0)
							{
								OnPropertyChanging("aud_fc_element");
								f__aud_fc_element = value;
								OnPropertyChanged("aud_fc_element");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_fc_element_description</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_fc_element_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string aud_fc_element_description
		{
			get {
							return f__aud_fc_element_description;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__aud_fc_element_description, value) != 0)
							{
								OnPropertyChanging("aud_fc_element_description");
								f__aud_fc_element_description = value;
								OnPropertyChanged("aud_fc_element_description");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_ose_id</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_ose_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public System.Nullable<int> aud_ose_id
		{
			get {
							return f__aud_ose_id;
						}
			set {
							if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f__aud_ose_id, value) != 0)
							{
								OnPropertyChanging("aud_ose_id");
								f__aud_ose_id = value;
								OnPropertyChanged("aud_ose_id");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_ose_element</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_ose_element")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string aud_ose_element
		{
			get {
							return f__aud_ose_element;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__aud_ose_element, value) != 0)
							{
								OnPropertyChanging("aud_ose_element");
								f__aud_ose_element = value;
								OnPropertyChanged("aud_ose_element");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_ose_element_description</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_ose_element_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string aud_ose_element_description
		{
			get {
							return f__aud_ose_element_description;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__aud_ose_element_description, value) != 0)
							{
								OnPropertyChanging("aud_ose_element_description");
								f__aud_ose_element_description = value;
								OnPropertyChanged("aud_ose_element_description");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_amount</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_amount")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public System.Nullable<decimal> aud_amount
		{
			get {
							return f__aud_amount;
						}
			set {
							// Decimal comparison ignores scale, so assigning 1.00m over a stored
							// 1.0m compares equal, raises nothing and keeps the stored 1.0m with
							// its single decimal place.
							if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f__aud_amount, value) != 0)
							{
								OnPropertyChanging("aud_amount");
								f__aud_amount = value;
								OnPropertyChanged("aud_amount");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_compare_amount</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_compare_amount")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public System.Nullable<decimal> aud_compare_amount
		{
			get {
							return f__aud_compare_amount;
						}
			set {
							// Same nullable decimal rule as aud_amount: null ranks below any
							// value, so clearing the amount or setting it from null raises both
							// events.
							if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f__aud_compare_amount, value) != 0)
							{
								OnPropertyChanging("aud_compare_amount");
								f__aud_compare_amount = value;
								OnPropertyChanged("aud_compare_amount");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>aud_msg</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("aud_msg")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string aud_msg
		{
			get {
							return f__aud_msg;
						}
			set {
							// Plain string comparison decides; assigning an identical message
							// raises no events.
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__aud_msg, value) != 0)
							{
								OnPropertyChanging("aud_msg");
								f__aud_msg = value;
								OnPropertyChanged("aud_msg");
							}
						}
		}

	}

}
