/*
 * Represents one row of the es_ct_intervention_location table as an object whose class and
 * properties carry table, column name and data type attributes from BranoMex.DataAbstract.Linq.
 * Each guarded setter compares the stored and incoming values and, only when they differ, raises
 * PropertyChanging, stores the value and raises PropertyChanged. BeginUpdate keeps a Clone of the
 * current values in m__OldValues, and while that copy exists PropertyChanged is held back.
 * EndUpdate passes the copy and the live object to a LinqDataAdapter's UpdateRow and then drops
 * the copy, while CancelUpdate drops it without writing anything.
 */
using System;

namespace BranoVan
{


	/// <summary>
	/// The table attribute binds the class to its table; ICloneable supplies the snapshot that
	/// BeginUpdate stores, and the two notification interfaces expose the events raised by the
	/// guarded setters.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_intervention_location")]
	public class es_ct_intervention_location : System.ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Raised after a real value change, but only while no BeginUpdate snapshot is held.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before every real value change, including changes made between BeginUpdate and
		/// EndUpdate.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;




		/// <summary>
		/// Copies all ten mapped values into a new instance through its setters; the new object has
		/// no subscribers and a null m__OldValues, so nothing is raised, and neither the event
		/// handlers nor a pending snapshot travel with the copy.
		/// </summary>
		public object Clone()
		{
			return new es_ct_intervention_location
			{
				intloc_id = this.intloc_id, 
				intloc_location_code = this.intloc_location_code, 
				intloc_location_description = this.intloc_location_description, 
				intloc_combined_description = this.intloc_combined_description, 
				intloc_or_fc = this.intloc_or_fc, 
				intloc_rr_fc = this.intloc_rr_fc, 
				intloc_add_user = this.intloc_add_user, 
				intloc_add_date = this.intloc_add_date, 
				intloc_chg_user = this.intloc_chg_user, 
				intloc_chg_date = this.intloc_chg_date
			};
		}
		/// <summary>
		/// Raises nothing while m__OldValues is set: for example, after BeginUpdate a change to
		/// intloc_or_fc still raises PropertyChanging but no PropertyChanged, and clearing the
		/// snapshot later does not replay the missed notification.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null)
				if (m__OldValues == null)
					PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores the snapshot state, so listeners see the coming
		/// change even during an update.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Overwrites any earlier snapshot, so a second BeginUpdate before EndUpdate makes the
		/// values at that second call the old row sent to UpdateRow.
		/// </summary>
		public void BeginUpdate()
		{
			m__OldValues = this.Clone() as es_ct_intervention_location;
		}

		public void EndUpdate( BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The snapshot is the old row and this object the new one; if BeginUpdate was never
			// called, m__OldValues is null here.
			dataAdapter.UpdateRow(m__OldValues, this);
			// Cleared only after UpdateRow returns; if UpdateRow throws, the snapshot stays and
			// PropertyChanged remains held back until CancelUpdate or a later EndUpdate succeeds.
			m__OldValues = null;
		}
		/// <summary>
		/// Only discards the snapshot; values set since BeginUpdate stay on the object and are not
		/// rolled back.
		/// </summary>
		public void CancelUpdate()
		{
			m__OldValues = null;
		}
		private int f__intloc_id;
		private string f__intloc_location_code;
		private string f__intloc_location_description;
		private string f__intloc_combined_description;
		private string f__intloc_or_fc;
		private string f__intloc_rr_fc;
		private string f__intloc_add_user;
		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue until a value is set, whereas
		/// f__intloc_chg_date starts as null.
		/// </summary>
		private System.DateTime f__intloc_add_date;
		private string f__intloc_chg_user;
		private System.Nullable<DateTime> f__intloc_chg_date;
		/// <summary>
		/// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; OnPropertyChanged uses its
		/// null state as the update flag.
		/// </summary>
		private es_ct_intervention_location m__OldValues;

		///<summary>
		///<para>Data type mapping for <c>intloc_id</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public int intloc_id
		{
			get {
							return f__intloc_id;
						}
			set {
							// Assigning the value already held raises no events; the attributes
							// mark this column as the AutoInc primary key.
							if (System.Collections.Generic.Comparer<int>.Default.Compare(f__intloc_id, value) != 0)
							{
								OnPropertyChanging("intloc_id");
								f__intloc_id = value;
								OnPropertyChanged("intloc_id");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_location_code</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_code")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intloc_location_code
		{
			get {
							return f__intloc_location_code;
						}
			set {
							// Comparer<string>.Default orders null below every string, so going
							// from null to an empty string counts as a change while null to null
							// does not.
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intloc_location_code, value) != 0)
							{
								OnPropertyChanging("intloc_location_code");
								f__intloc_location_code = value;
								OnPropertyChanged("intloc_location_code");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_location_description</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_location_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intloc_location_description
		{
			get {
							return f__intloc_location_description;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intloc_location_description, value) != 0)
							{
								OnPropertyChanging("intloc_location_description");
								f__intloc_location_description = value;
								OnPropertyChanged("intloc_location_description");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_combined_description</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_combined_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		[BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
		public string intloc_combined_description
		{
			get {
							return f__intloc_combined_description;
						}
			// Has no equality check and raises neither event, so a change to this column is
			// invisible to listeners even outside an update; only this property carries
			// ServerAutoRefreshAttribute.
			set {
							f__intloc_combined_description = value;
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_or_fc</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_or_fc")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intloc_or_fc
		{
			get {
							return f__intloc_or_fc;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intloc_or_fc, value) != 0)
							{
								OnPropertyChanging("intloc_or_fc");
								f__intloc_or_fc = value;
								OnPropertyChanged("intloc_or_fc");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_rr_fc</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_rr_fc")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intloc_rr_fc
		{
			get {
							return f__intloc_rr_fc;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intloc_rr_fc, value) != 0)
							{
								OnPropertyChanging("intloc_rr_fc");
								f__intloc_rr_fc = value;
								OnPropertyChanged("intloc_rr_fc");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_add_user</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_add_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intloc_add_user
		{
			get {
							return f__intloc_add_user;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intloc_add_user, value) != 0)
							{
								OnPropertyChanging("intloc_add_user");
								f__intloc_add_user = value;
								OnPropertyChanged("intloc_add_user");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_add_date</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_add_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public System.DateTime intloc_add_date
		{
			get {
							return f__intloc_add_date;
						}
			set {
							// DateTime comparison looks only at ticks, so a value differing only
							// in Kind compares equal and is not stored; the old Kind is kept.
							if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f__intloc_add_date, value) != 0)
							{
								OnPropertyChanging("intloc_add_date");
								f__intloc_add_date = value;
								OnPropertyChanged("intloc_add_date");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_chg_user</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_chg_user")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public string intloc_chg_user
		{
			get {
							return f__intloc_chg_user;
						}
			set {
							if (System.Collections.Generic.Comparer<string>.Default.Compare(f__intloc_chg_user, value) != 0)
							{
								OnPropertyChanging("intloc_chg_user");
								f__intloc_chg_user = value;
								OnPropertyChanged("intloc_chg_user");
							}
						}
		}
		///<summary>
		///<para>Data type mapping for <c>intloc_chg_date</c> field.</para>
		///</summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("intloc_chg_date")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		
		public System.Nullable<DateTime> intloc_chg_date
		{
			get {
							return f__intloc_chg_date;
						}
			set {
							// The nullable comparer treats null as lower than any date, so
							// clearing a set date or setting a null one raises both events, while
							// null to null raises none.
							if (System.Collections.Generic.Comparer<System.Nullable<DateTime>>.Default.Compare(f__intloc_chg_date, value) != 0)
							{
								OnPropertyChanging("intloc_chg_date");
								f__intloc_chg_date = value;
								OnPropertyChanged("intloc_chg_date");
							}
						}
		}

	}

}
