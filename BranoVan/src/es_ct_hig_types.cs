/*
 * Holds one row of the es_ct_hig_types table as a mutable object, with attributes that map each
 * property to a column for the BranoMex.DataAbstract layer. Every setter except the one for
 * higty_combined_description compares the new value with the stored one. Only when they differ
 * does it raise PropertyChanging, store the value and raise PropertyChanged. BeginUpdate keeps a
 * Clone of the current values in m____OldValues, and PropertyChanged is held back while that
 * snapshot exists. EndUpdate passes the snapshot and the edited object to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only clears it.
 */
namespace BranoVan
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract.Linq;

    [TableName("es_ct_hig_types")]
    public class es_ct_hig_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values at BeginUpdate time. It is non-null from BeginUpdate until
        /// EndUpdate or CancelUpdate clears it, and OnPropertyChanged reads that state.
        /// </summary>
        private es_ct_hig_types m____OldValues;
        
        #region object Clone()
        /// <summary>
        /// Copies each backing field straight into a new instance, so no setter runs and no events
        /// fire. The copy starts with no snapshot and no subscribers, and since every field is a
        /// value type or an immutable string it shares nothing mutable with this object.
        /// </summary>
        public object Clone()
        {
            return new es_ct_hig_types() {f____higty_id=f____higty_id, f____higty_macty_id=f____higty_macty_id, f____higty_hig_type=f____higty_hig_type, f____higty_description=f____higty_description, f____higty_combined_description=f____higty_combined_description, f____higty_add_user=f____higty_add_user, f____higty_add_date=f____higty_add_date, f____higty_chg_user=f____higty_chg_user, f____higty_chg_date=f____higty_chg_date};
        }
        #endregion

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Skipped while m____OldValues is set, so edits made between BeginUpdate and EndUpdate or
        /// CancelUpdate reach no PropertyChanged listener, and nothing is replayed once the update
        /// ends.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null &&
                this.m____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Not gated on the snapshot, so during an open update a listener gets PropertyChanging
        /// with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion

        #region Change Tracking
        /// <summary>
        /// A second call during an open update replaces the snapshot with the already edited
        /// values, so UpdateRow would then see only changes made after that call.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_ct_hig_types;
        }
    
        /// <summary>
        /// Expects BeginUpdate to have run so the old row passed in is set. If UpdateRow throws,
        /// the snapshot is not cleared and PropertyChanged stays suppressed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot without restoring it: values edited since BeginUpdate stay on the
        /// object and nothing goes through the adapter.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        #endregion


        #region Properties

		// Primary Key
        [FieldName("higty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), PrimaryKey, LogChanges]
        public int higty_id 
		{
	        get
	        {
		        return this.f____higty_id;
	        }

	        // Comparer<int>.Default returns 0 for equal values, so assigning the current key again
	        // changes nothing and raises no events.
	        set
	        {
		        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____higty_id, value) != 0)
		        {
			        this.OnPropertyChanging("higty_id");
			        this.f____higty_id = value;
			        this.OnPropertyChanged("higty_id");
		        }
	        }
        }
        private int f____higty_id;


		/// <summary>
		/// The Relation attribute names es_ct_methodology_types.macty_id as the column this value
		/// refers to.
		/// </summary>
		[FieldName("higty_macty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges, Relation("es_ct_methodology_types", "macty_id")]
        public int higty_macty_id 
		{
	        get
	        {
		        return this.f____higty_macty_id;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____higty_macty_id, value) != 0)
		        {
			        this.OnPropertyChanging("higty_macty_id");
			        this.f____higty_macty_id = value;
			        this.OnPropertyChanged("higty_macty_id");
		        }
	        }
        }
        private int f____higty_macty_id;


		[FieldName("higty_hig_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string higty_hig_type 
		{
	        get
	        {
		        return this.f____higty_hig_type;
	        }

	        set
	        {
		        // Comparer<string>.Default orders null before any string. So null to "" counts as
		        // a change and raises both events, while null to null does not.
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____higty_hig_type, value) != 0)
		        {
			        this.OnPropertyChanging("higty_hig_type");
			        this.f____higty_hig_type = value;
			        this.OnPropertyChanged("higty_hig_type");
		        }
	        }
        }
        private string f____higty_hig_type;


		[FieldName("higty_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string higty_description 
		{
	        get
	        {
		        return this.f____higty_description;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____higty_description, value) != 0)
		        {
			        this.OnPropertyChanging("higty_description");
			        this.f____higty_description = value;
			        this.OnPropertyChanged("higty_description");
		        }
	        }
        }
        private string f____higty_description;


		[FieldName("higty_combined_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges, ServerAutoRefresh]
        public string higty_combined_description 
		{
	        get
	        {
		        return this.f____higty_combined_description;
	        }

	        // Stores the value with no comparison and raises neither event, so listeners are never
	        // told when this column changes.
	        set
	        {
		        this.f____higty_combined_description = value;
	        }
        }
        private string f____higty_combined_description;


		[FieldName("higty_add_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string higty_add_user 
		{
	        get
	        {
		        return this.f____higty_add_user;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____higty_add_user, value) != 0)
		        {
			        this.OnPropertyChanging("higty_add_user");
			        this.f____higty_add_user = value;
			        this.OnPropertyChanged("higty_add_user");
		        }
	        }
        }
        private string f____higty_add_user;


		[FieldName("higty_add_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
        public System.DateTime higty_add_date 
		{
	        get
	        {
		        return this.f____higty_add_date;
	        }

	        set
	        {
		        // DateTime comparison looks only at ticks, so a value that differs only in its
		        // Kind is not stored and raises no events.
		        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____higty_add_date, value) != 0)
		        {
			        this.OnPropertyChanging("higty_add_date");
			        this.f____higty_add_date = value;
			        this.OnPropertyChanged("higty_add_date");
		        }
	        }
        }
        private System.DateTime f____higty_add_date;


		[FieldName("higty_chg_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string higty_chg_user 
		{
	        get
	        {
		        return this.f____higty_chg_user;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____higty_chg_user, value) != 0)
		        {
			        this.OnPropertyChanging("higty_chg_user");
			        this.f____higty_chg_user = value;
			        this.OnPropertyChanged("higty_chg_user");
		        }
	        }
        }
        private string f____higty_chg_user;


		[FieldName("higty_chg_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
        public System.Nullable<System.DateTime> higty_chg_date 
		{
	        get
	        {
		        return this.f____higty_chg_date;
	        }

	        set
	        {
		        // The Nullable<DateTime> comparer treats two nulls as equal and orders null before
		        // any date, so clearing a set date raises both events.
		        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____higty_chg_date, value) != 0)
		        {
			        this.OnPropertyChanging("higty_chg_date");
			        this.f____higty_chg_date = value;
			        this.OnPropertyChanged("higty_chg_date");
		        }
	        }
        }
        private System.Nullable<System.DateTime> f____higty_chg_date;

        #endregion
    }
}
