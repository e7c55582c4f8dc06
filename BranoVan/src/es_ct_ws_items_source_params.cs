/*
 * Holds one row of the es_ct_ws_items_source_params table as a mutable object whose attributes map
 * each property to a column for the BranoMex.DataAbstract layer. Each setter compares the incoming
 * value with the stored one and does nothing when they are equal. On a difference it raises
 * PropertyChanging, stores the value and raises PropertyChanged, and the last step is skipped
 * while an update is open. An edit goes BeginUpdate, then property sets, then EndUpdate with a
 * LinqDataAdapter, which receives the snapshot as the old row and this object as the new one.
 * CancelUpdate ends an edit without calling the adapter.
 */
namespace BranoVan
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract.Linq;

    [TableName("es_ct_ws_items_source_params")]
    public class es_ct_ws_items_source_params : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate. While it is non-null it
        /// both marks an open update and holds the values UpdateRow compares against.
        /// </summary>
        private es_ct_ws_items_source_params m____OldValues;
        
        #region object Clone()
        /// <summary>
        /// Assigns the backing fields directly, so the new instance raises no events while it is
        /// built and gets no snapshot or event subscribers from this object.
        /// </summary>
        public object Clone()
        {
            return new es_ct_ws_items_source_params() {f____wisp_id=f____wisp_id, f____wisp_source_tbld_id=f____wisp_source_tbld_id, f____wisp_code=f____wisp_code, f____wisp_alias=f____wisp_alias, f____wisp_description=f____wisp_description, f____wisp_group_by_ids=f____wisp_group_by_ids, f____wisp_use_avg=f____wisp_use_avg, f____wisp_accumulators=f____wisp_accumulators, f____wisp_inactive=f____wisp_inactive, f____wisp_add_user=f____wisp_add_user, f____wisp_add_date=f____wisp_add_date, f____wisp_chg_user=f____wisp_chg_user, f____wisp_chg_date=f____wisp_chg_date};
        }
        #endregion

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// PropertyChanged fires only outside an update. Between BeginUpdate and EndUpdate or
        /// CancelUpdate the field still changes but no listener hears of it, and none is told
        /// later.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null &&
                this.m____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Fires whether or not an update is open, so inside an update PropertyChanging arrives
        /// with no PropertyChanged after it.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion

        #region Change Tracking
        /// <summary>
        /// The snapshot is a Clone, so later sets on this object leave it unchanged. Calling again
        /// mid-update overwrites it with the edited values.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_ct_ws_items_source_params;
        }
    
        /// <summary>
        /// For example, with wisp_code "A" at BeginUpdate and "B" set afterwards, UpdateRow
        /// receives an old row holding "A" and this object holding "B". If BeginUpdate was never
        /// called, the old row passed is null. The snapshot is cleared only after UpdateRow
        /// returns, so an exception leaves the update open.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        /// <summary>
        /// Clears the snapshot but does not roll back: values set since BeginUpdate remain, and
        /// their PropertyChanged notifications stay lost.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        #endregion


        #region Properties

		// Primary Key
        [FieldName("wisp_id"), DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), PrimaryKey, LogChanges]
        public int wisp_id 
		{
	        get
	        {
		        return this.f____wisp_id;
	        }

	        // The event pair is raised only when Comparer<int>.Default reports a difference, so
	        // writing the same key twice fires once at most.
	        set
	        {
		        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wisp_id, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_id");
			        this.f____wisp_id = value;
			        this.OnPropertyChanged("wisp_id");
		        }
	        }
        }
        private int f____wisp_id;


		/// <summary>
		/// The Relation attribute points this value at es_sys_tables_detail.tbld_id.
		/// </summary>
		[FieldName("wisp_source_tbld_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges, Relation("es_sys_tables_detail", "tbld_id")]
        public int wisp_source_tbld_id 
		{
	        get
	        {
		        return this.f____wisp_source_tbld_id;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wisp_source_tbld_id, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_source_tbld_id");
			        this.f____wisp_source_tbld_id = value;
			        this.OnPropertyChanged("wisp_source_tbld_id");
		        }
	        }
        }
        private int f____wisp_source_tbld_id;


		[FieldName("wisp_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string wisp_code 
		{
	        get
	        {
		        return this.f____wisp_code;
	        }

	        set
	        {
		        // Comparer<string>.Default puts null before every string, so null to "" or "" to
		        // null is a change that raises both events. Two nulls compare equal.
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_code, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_code");
			        this.f____wisp_code = value;
			        this.OnPropertyChanged("wisp_code");
		        }
	        }
        }
        private string f____wisp_code;


		[FieldName("wisp_alias"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string wisp_alias 
		{
	        get
	        {
		        return this.f____wisp_alias;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_alias, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_alias");
			        this.f____wisp_alias = value;
			        this.OnPropertyChanged("wisp_alias");
		        }
	        }
        }
        private string f____wisp_alias;


		[FieldName("wisp_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string wisp_description 
		{
	        get
	        {
		        return this.f____wisp_description;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_description, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_description");
			        this.f____wisp_description = value;
			        this.OnPropertyChanged("wisp_description");
		        }
	        }
        }
        private string f____wisp_description;


		[FieldName("wisp_group_by_ids"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string wisp_group_by_ids 
		{
	        get
	        {
		        return this.f____wisp_group_by_ids;
	        }

	        set
	        {
		        // Kept as a single string, and the setter does no splitting or checking of its
		        // contents.
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_group_by_ids, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_group_by_ids");
			        this.f____wisp_group_by_ids = value;
			        this.OnPropertyChanged("wisp_group_by_ids");
		        }
	        }
        }
        private string f____wisp_group_by_ids;


		[FieldName("wisp_use_avg"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
        public bool wisp_use_avg 
		{
	        get
	        {
		        return this.f____wisp_use_avg;
	        }

	        set
	        {
		        // Comparer<bool>.Default orders false before true, so flipping the flag either way
		        // raises both events and reassigning the same value raises none.
		        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wisp_use_avg, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_use_avg");
			        this.f____wisp_use_avg = value;
			        this.OnPropertyChanged("wisp_use_avg");
		        }
	        }
        }
        private bool f____wisp_use_avg;


		[FieldName("wisp_accumulators"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
        public bool wisp_accumulators 
		{
	        get
	        {
		        return this.f____wisp_accumulators;
	        }

	        set
	        {
		        // Same rule as the other bool columns: only a real flip of the value stores it and
		        // raises events.
		        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wisp_accumulators, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_accumulators");
			        this.f____wisp_accumulators = value;
			        this.OnPropertyChanged("wisp_accumulators");
		        }
	        }
        }
        private bool f____wisp_accumulators;


		[FieldName("wisp_inactive"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
        public bool wisp_inactive 
		{
	        get
	        {
		        return this.f____wisp_inactive;
	        }

	        set
	        {
		        // A row loaded with this flag already set raises nothing when it is set to true
		        // again.
		        if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wisp_inactive, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_inactive");
			        this.f____wisp_inactive = value;
			        this.OnPropertyChanged("wisp_inactive");
		        }
	        }
        }
        private bool f____wisp_inactive;


		[FieldName("wisp_add_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string wisp_add_user 
		{
	        get
	        {
		        return this.f____wisp_add_user;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_add_user, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_add_user");
			        this.f____wisp_add_user = value;
			        this.OnPropertyChanged("wisp_add_user");
		        }
	        }
        }
        private string f____wisp_add_user;


		[FieldName("wisp_add_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
        public System.DateTime wisp_add_date 
		{
	        get
	        {
		        return this.f____wisp_add_date;
	        }

	        set
	        {
		        // DateTime.Compare uses ticks only, so a new value equal in ticks but with a
		        // different Kind is dropped and the stored Kind stays.
		        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____wisp_add_date, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_add_date");
			        this.f____wisp_add_date = value;
			        this.OnPropertyChanged("wisp_add_date");
		        }
	        }
        }
        private System.DateTime f____wisp_add_date;


		[FieldName("wisp_chg_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
        public string wisp_chg_user 
		{
	        get
	        {
		        return this.f____wisp_chg_user;
	        }

	        set
	        {
		        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wisp_chg_user, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_chg_user");
			        this.f____wisp_chg_user = value;
			        this.OnPropertyChanged("wisp_chg_user");
		        }
	        }
        }
        private string f____wisp_chg_user;


		[FieldName("wisp_chg_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
        public System.Nullable<System.DateTime> wisp_chg_date 
		{
	        get
	        {
		        return this.f____wisp_chg_date;
	        }

	        set
	        {
		        // Nullable<DateTime> comparison treats null as less than any date and equal to
		        // null, so setting a first change date from null raises both events.
		        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____wisp_chg_date, value) != 0)
		        {
			        this.OnPropertyChanging("wisp_chg_date");
			        this.f____wisp_chg_date = value;
			        this.OnPropertyChanged("wisp_chg_date");
		        }
	        }
        }
        private System.Nullable<System.DateTime> f____wisp_chg_date;

        #endregion
    }
}
