/*
 * Holds one row of the es_cube_column_bands table as a mutable object whose attributes map each
 * property to a column for the BranoMex.DataAbstract layer. Each setter compares the new value
 * with the stored one through Comparer<T>.Default, and only on a difference raises
 * PropertyChanging, stores it and raises PropertyChanged. BeginUpdate snapshots the current values
 * into m____OldValues, which also suppresses PropertyChanged until the snapshot is cleared.
 * EndUpdate passes the snapshot and this object to LinqDataAdapter.UpdateRow and clears it, while
 * CancelUpdate clears it without saving or undoing anything.
 */
namespace BranoVan
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract.Linq;

    [TableName("es_cube_column_bands")]
    public class es_cube_column_bands : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Non-null only from BeginUpdate until EndUpdate or CancelUpdate. That single reference
        /// both holds the pre-edit values and switches off PropertyChanged.
        /// </summary>
        private es_cube_column_bands m____OldValues;
        
        #region object Clone()
        /// <summary>
        /// Field-by-field copy into a new instance that bypasses the setters. Every field is a
        /// value type, nullable value type or string, so nothing mutable is shared, and the copy
        /// has no snapshot or subscribers.
        /// </summary>
        public object Clone()
        {
            return new es_cube_column_bands() {f____ccb_id=f____ccb_id, f____ccb_cma_id=f____ccb_cma_id, f____ccb_source_id=f____ccb_source_id, f____ccb_band_number=f____ccb_band_number, f____ccb_description=f____ccb_description, f____ccb_caption=f____ccb_caption, f____ccb_caption_calc=f____ccb_caption_calc, f____ccb_suppress=f____ccb_suppress, f____ccb_visible=f____ccb_visible, f____ccb_add_user=f____ccb_add_user, f____ccb_add_date=f____ccb_add_date, f____ccb_chg_user=f____ccb_chg_user, f____ccb_chg_date=f____ccb_chg_date};
        }
        #endregion

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// The snapshot check means a caller that edits inside BeginUpdate/EndUpdate gets no
        /// PropertyChanged at all, including after EndUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null &&
                this.m____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// No snapshot check here, so PropertyChanging still reaches listeners during an open
        /// update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion

        #region Change Tracking
        /// <summary>
        /// The clone is independent of later edits, so it keeps the values as they were at this
        /// call. Calling it again replaces them with the current ones.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_cube_column_bands;
        }
    
        /// <summary>
        /// For example, with ccb_visible false at BeginUpdate and set to true afterwards, UpdateRow
        /// gets the old row with false and this object with true. The snapshot is cleared only
        /// after UpdateRow returns, so an exception from it leaves PropertyChanged suppressed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        /// <summary>
        /// Ends the update without calling the adapter and without restoring any field, so edits
        /// made since BeginUpdate are kept on the object.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        #endregion


        #region Properties

		// Primary Key
        [FieldName("ccb_id"), DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), PrimaryKey, LogChanges]
        public int ccb_id 
		{
	        get
	        {
		        return this.f____ccb_id;
	        }

	        // An equal key per Comparer<int>.Default leaves the field and listeners untouched.
	        set
	        {
		        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ccb_id, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_id");
			        this.f____ccb_id = value;
			        this.OnPropertyChanged("ccb_id");
		        }
	        }
        }
        private int f____ccb_id;


		/// <summary>
		/// The Relation attribute ties this value to es_cube_master.cma_id.
		/// </summary>
		[FieldName("ccb_cma_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges, Relation("es_cube_master", "cma_id")]
        public int ccb_cma_id 
		{
	        get
	        {
		        return this.f____ccb_cma_id;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ccb_cma_id, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_cma_id");
			        this.f____ccb_cma_id = value;
			        this.OnPropertyChanged("ccb_cma_id");
		        }
	        }
        }
        private int f____ccb_cma_id;


		[FieldName("ccb_source_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
        public System.Nullable<int> ccb_source_id 
		{
	        get
	        {
		        return this.f____ccb_source_id;
	        }

	        set
	        {
		        // Nullable<int> comparison orders null before every number, so null to 0 counts as
		        // a change and raises both events. Two nulls are equal.
		        if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccb_source_id, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_source_id");
			        this.f____ccb_source_id = value;
			        this.OnPropertyChanged("ccb_source_id");
		        }
	        }
        }
        private System.Nullable<int> f____ccb_source_id;


		[FieldName("ccb_band_number"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges]
        public byte ccb_band_number 
		{
	        get
	        {
		        return this.f____ccb_band_number;
	        }

	        set
	        {
		        // A byte holds 0 to 255, and any different value in that range raises the event
		        // pair.
		        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____ccb_band_number, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_band_number");
			        this.f____ccb_band_number = value;
			        this.OnPropertyChanged("ccb_band_number");
		        }
	        }
        }
        private byte f____ccb_band_number;


		[FieldName("ccb_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ccb_description 
		{
	        get
	        {
		        return this.f____ccb_description;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccb_description, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_description");
			        this.f____ccb_description = value;
			        this.OnPropertyChanged("ccb_description");
		        }
	        }
        }
        private string f____ccb_description;


		[FieldName("ccb_caption"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ccb_caption 
		{
	        get
	        {
		        return this.f____ccb_caption;
	        }

	        set
	        {
		        // Comparer<string>.Default puts null before any string, so null and "" are
		        // different values here.
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccb_caption, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_caption");
			        this.f____ccb_caption = value;
			        this.OnPropertyChanged("ccb_caption");
		        }
	        }
        }
        private string f____ccb_caption;


		[FieldName("ccb_caption_calc"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ccb_caption_calc 
		{
	        get
	        {
		        return this.f____ccb_caption_calc;
	        }

	        set
	        {
		        // Stored as given, and nothing in this class derives it from ccb_caption or keeps
		        // the two in step.
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccb_caption_calc, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_caption_calc");
			        this.f____ccb_caption_calc = value;
			        this.OnPropertyChanged("ccb_caption_calc");
		        }
	        }
        }
        private string f____ccb_caption_calc;


		[FieldName("ccb_suppress"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
        public bool ccb_suppress 
		{
	        get
	        {
		        return this.f____ccb_suppress;
	        }

	        set
	        {
		        // Comparer<bool>.Default orders false before true, so only a real flip stores and
		        // notifies.
		        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ccb_suppress, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_suppress");
			        this.f____ccb_suppress = value;
			        this.OnPropertyChanged("ccb_suppress");
		        }
	        }
        }
        private bool f____ccb_suppress;


		[FieldName("ccb_visible"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
        public bool ccb_visible 
		{
	        get
	        {
		        return this.f____ccb_visible;
	        }

	        set
	        {
		        // Same flip-only rule as ccb_suppress, and the two flags are set independently of
		        // each other.
		        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ccb_visible, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_visible");
			        this.f____ccb_visible = value;
			        this.OnPropertyChanged("ccb_visible");
		        }
	        }
        }
        private bool f____ccb_visible;


		[FieldName("ccb_add_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ccb_add_user 
		{
	        get
	        {
		        return this.f____ccb_add_user;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccb_add_user, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_add_user");
			        this.f____ccb_add_user = value;
			        this.OnPropertyChanged("ccb_add_user");
		        }
	        }
        }
        private string f____ccb_add_user;


		[FieldName("ccb_add_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
        public System.DateTime ccb_add_date 
		{
	        get
	        {
		        return this.f____ccb_add_date;
	        }

	        set
	        {
		        // DateTime.Compare looks only at ticks, so a value differing only in Kind is
		        // ignored and the stored Kind stays.
		        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____ccb_add_date, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_add_date");
			        this.f____ccb_add_date = value;
			        this.OnPropertyChanged("ccb_add_date");
		        }
	        }
        }
        private System.DateTime f____ccb_add_date;


		[FieldName("ccb_chg_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string ccb_chg_user 
		{
	        get
	        {
		        return this.f____ccb_chg_user;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ccb_chg_user, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_chg_user");
			        this.f____ccb_chg_user = value;
			        this.OnPropertyChanged("ccb_chg_user");
		        }
	        }
        }
        private string f____ccb_chg_user;


		[FieldName("ccb_chg_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
        public System.Nullable<System.DateTime> ccb_chg_date 
		{
	        get
	        {
		        return this.f____ccb_chg_date;
	        }

	        set
	        {
		        // Clearing a set date to null, or setting one from null, differs under the
		        // Nullable comparer and raises both events.
		        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ccb_chg_date, value) != 0)
		        {
			        this.OnPropertyChanging("ccb_chg_date");
			        this.f____ccb_chg_date = value;
			        this.OnPropertyChanged("ccb_chg_date");
		        }
	        }
        }
        private System.Nullable<System.DateTime> f____ccb_chg_date;

        #endregion
    }
}
