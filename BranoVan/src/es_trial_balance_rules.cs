/*
 * Holds one row of the es_trial_balance_rules table as a change-tracking object, and attributes
 * map each property to a column. Every property setter compares the old and new values with the
 * type's default Comparer. When they differ, it raises PropertyChanging, writes the backing field,
 * then raises PropertyChanged. BeginUpdate stores a Clone of the current values as a snapshot.
 * While that snapshot exists, PropertyChanged is held back but PropertyChanging is not. EndUpdate
 * hands the snapshot and the live object to the LinqDataAdapter and then drops it, and
 * CancelUpdate drops it without touching the fields.
 */
#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	

	[TableName("es_trial_balance_rules")]
	public partial class es_trial_balance_rules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Snapshot of the field values as they were at BeginUpdate. It is non-null only between
	    /// BeginUpdate and a completed EndUpdate or a CancelUpdate call, and while non-null it
	    /// stops OnPropertyChanged from raising its event.
	    /// </summary>
	    private es_trial_balance_rules m____OldValues;
	    /// <summary>
	    /// Backing fields for the mapped columns, written only through the property setters or by
	    /// Clone. A new instance starts with 0, false, null or DateTime.MinValue in them.
	    /// </summary>
	    private int f____tbru_id;
	    private int f____tbru_rcc_id;
	    private string f____tbru_code;
	    private bool f____tbru_line_adjusted;
	    private byte f____tbru_import_line;
	    private string f____tbru_edit_rule_number;
	    private byte f____tbru_line_number;
	    private string f____tbru_edit_rule_description;
	    private string f____tbru_sector_applied_to;
	    private string f____tbru_within_or;
	    private string f____tbru_facility;
	    private string f____tbru_period_applies;
	    private string f____tbru_fund_type;
	    private string f____tbru_within;
	    private string f____tbru_pa1;
	    private string f____tbru_sa1;
	    private string f____tbru_pa2;
	    private string f____tbru_sa2;
	    private string f____tbru_moe_error;
	    private string f____tbru_vice;
	    private string f____tbru_stage;
	    private string f____tbru_technical_rule_description;
	    private string f____tbru_rule_category_class;
	    private string f____tbru_error_message;
	    private string f____tbru_business_rule_one_all;
	    private decimal f____tbru_tolerance_value;
	    private string f____tbru_add_user;
	    private DateTime f____tbru_add_date;
	    private string f____tbru_chg_user;
	    /// <summary>
	    /// The only nullable backing field, so this column can hold "no value" where tbru_add_date
	    /// cannot.
	    /// </summary>
	    private DateTime? f____tbru_chg_date;
		
		/// <summary>
		/// Copies every backing field straight into a new instance through an object initializer,
		/// so no events fire on either object. The copy gets no snapshot and no event subscribers,
		/// which leaves its PropertyChanged active. String fields share the same references, which
		/// is harmless because strings are immutable.
		/// </summary>
		public object Clone()
		{
		    return new es_trial_balance_rules{f____tbru_id = f____tbru_id, f____tbru_rcc_id = f____tbru_rcc_id, f____tbru_code = f____tbru_code, f____tbru_line_adjusted = f____tbru_line_adjusted, f____tbru_import_line = f____tbru_import_line, f____tbru_edit_rule_number = f____tbru_edit_rule_number, f____tbru_line_number = f____tbru_line_number, f____tbru_edit_rule_description = f____tbru_edit_rule_description, f____tbru_sector_applied_to = f____tbru_sector_applied_to, f____tbru_within_or = f____tbru_within_or, f____tbru_facility = f____tbru_facility, f____tbru_period_applies = f____tbru_period_applies, f____tbru_fund_type = f____tbru_fund_type, f____tbru_within = f____tbru_within, f____tbru_pa1 = f____tbru_pa1, f____tbru_sa1 = f____tbru_sa1, f____tbru_pa2 = f____tbru_pa2, f____tbru_sa2 = f____tbru_sa2, f____tbru_moe_error = f____tbru_moe_error, f____tbru_vice = f____tbru_vice, f____tbru_stage = f____tbru_stage, f____tbru_technical_rule_description = f____tbru_technical_rule_description, f____tbru_rule_category_class = f____tbru_rule_category_class, f____tbru_error_message = f____tbru_error_message, f____tbru_business_rule_one_all = f____tbru_business_rule_one_all, f____tbru_tolerance_value = f____tbru_tolerance_value, f____tbru_add_user = f____tbru_add_user, f____tbru_add_date = f____tbru_add_date, f____tbru_chg_user = f____tbru_chg_user, f____tbru_chg_date = f____tbru_chg_date};
		}
		
		/// <summary>
		/// Both events are raised only from the property setters, with the property name as the
		/// argument.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a field is written. It is skipped while an update snapshot exists, and
        /// EndUpdate does not replay the changes skipped during the update.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
		{
			if ((PropertyChanged != null) && (this.m____OldValues == null))
			    PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged, this has no snapshot check, so listeners hear about
			// pending changes even inside a BeginUpdate/EndUpdate block.
			if (PropertyChanging != null)
			    PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Must come before EndUpdate so the adapter gets the pre-edit values. Calling it twice
		/// replaces the snapshot with the values current at the second call.
		/// </summary>
		public void BeginUpdate() 
		{ 
		    // Clone returns object, so the as-cast recovers the concrete type. The snapshot itself
		    // has no snapshot, so it carries no nested chain.
		    m____OldValues = Clone() as es_trial_balance_rules;
        }
		
        /// <summary>
        /// Finishes an edit block by handing both the original and the edited state to the
        /// adapter's UpdateRow.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Runs before the snapshot is cleared. If dataAdapter is null or UpdateRow throws,
            // m____OldValues stays set and PropertyChanged stays suppressed.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot here re-enables PropertyChanged for later edits.
            m____OldValues = null;
        }

		/// <summary>
		/// Only discards the snapshot: any values set since BeginUpdate stay in the fields and are
		/// not rolled back.
		/// </summary>
		public void CancelUpdate()
		{
		    // After this, PropertyChanged fires again on the next real change.
		    m____OldValues = null;
		}		
		
		
		/// <summary>
		/// Primary key marked AutoInc, so its value is presumably assigned on insert. Like every
		/// property below, the setter only acts when Comparer reports a difference.
		/// </summary>
		[FieldName("tbru_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int tbru_id
		{
			get {
			    return this.f____tbru_id;
			     }
			set {
			    // An equal value causes no events and no write. For example, setting 7 when the
			    // field already holds 7 does nothing, while setting 8 raises Changing, stores 8,
			    // then raises Changed.
			    if (Comparer<int>.Default.Compare(this.f____tbru_id, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_id");
			        this.f____tbru_id = value;
			        this.OnPropertyChanged("tbru_id");
			    }
			}
		}
		
		/// <summary>
		/// The Relation attribute ties this integer to the rcc_id column of
		/// es_ct_rule_category_class; the setter itself does no lookup or check.
		/// </summary>
		[Relation("es_ct_rule_category_class", "rcc_id")]
		[FieldName("tbru_rcc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int tbru_rcc_id
		{
			get {
			    return this.f____tbru_rcc_id;
			     }
			set {
			    if (Comparer<int>.Default.Compare(this.f____tbru_rcc_id, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_rcc_id");
			        this.f____tbru_rcc_id = value;
			        this.OnPropertyChanged("tbru_rcc_id");
			    }
			}
		}
		
		[FieldName("tbru_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_code
		{
			get {
			    return this.f____tbru_code;
			     }
			set {
			    // For strings the default comparer uses culture-aware ordering, and null sorts
			    // below any string. So changing null to "" counts as a change and raises both
			    // events, and two nulls count as equal.
			    if (Comparer<string>.Default.Compare(this.f____tbru_code, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_code");
			        this.f____tbru_code = value;
			        this.OnPropertyChanged("tbru_code");
			    }
			}
		}
		
		[FieldName("tbru_line_adjusted")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool tbru_line_adjusted
		{
			get {
			    return this.f____tbru_line_adjusted;
			     }
			set {
			    // For bool, false sorts below true, so any flip counts as a change.
			    if (Comparer<bool>.Default.Compare(this.f____tbru_line_adjusted, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_line_adjusted");
			        this.f____tbru_line_adjusted = value;
			        this.OnPropertyChanged("tbru_line_adjusted");
			    }
			}
		}
		
		/// <summary>
		/// Stored as a byte, so only 0 to 255 can be assigned; larger numbers need an explicit cast
		/// by the caller before they reach the setter.
		/// </summary>
		[FieldName("tbru_import_line")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte tbru_import_line
		{
			get {
			    return this.f____tbru_import_line;
			     }
			set {
			    if (Comparer<byte>.Default.Compare(this.f____tbru_import_line, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_import_line");
			        this.f____tbru_import_line = value;
			        this.OnPropertyChanged("tbru_import_line");
			    }
			}
		}
		
		[FieldName("tbru_edit_rule_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_edit_rule_number
		{
			get {
			    return this.f____tbru_edit_rule_number;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_edit_rule_number, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_edit_rule_number");
			        this.f____tbru_edit_rule_number = value;
			        this.OnPropertyChanged("tbru_edit_rule_number");
			    }
			}
		}
		
		/// <summary>
		/// Same byte range of 0 to 255 as tbru_import_line, with the same compare-then-notify
		/// setter.
		/// </summary>
		[FieldName("tbru_line_number")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte tbru_line_number
		{
			get {
			    return this.f____tbru_line_number;
			     }
			set {
			    if (Comparer<byte>.Default.Compare(this.f____tbru_line_number, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_line_number");
			        this.f____tbru_line_number = value;
			        this.OnPropertyChanged("tbru_line_number");
			    }
			}
		}
		
		[FieldName("tbru_edit_rule_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_edit_rule_description
		{
			get {
			    return this.f____tbru_edit_rule_description;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_edit_rule_description, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_edit_rule_description");
			        this.f____tbru_edit_rule_description = value;
			        this.OnPropertyChanged("tbru_edit_rule_description");
			    }
			}
		}
		
		/// <summary>
		/// The string properties from here down all follow the same culture-aware compare, with
		/// null distinct from the empty string.
		/// </summary>
		[FieldName("tbru_sector_applied_to")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_sector_applied_to
		{
			get {
			    return this.f____tbru_sector_applied_to;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_sector_applied_to, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_sector_applied_to");
			        this.f____tbru_sector_applied_to = value;
			        this.OnPropertyChanged("tbru_sector_applied_to");
			    }
			}
		}
		
		[FieldName("tbru_within_or")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_within_or
		{
			get {
			    return this.f____tbru_within_or;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_within_or, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_within_or");
			        this.f____tbru_within_or = value;
			        this.OnPropertyChanged("tbru_within_or");
			    }
			}
		}
		
		[FieldName("tbru_facility")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_facility
		{
			get {
			    return this.f____tbru_facility;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_facility, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_facility");
			        this.f____tbru_facility = value;
			        this.OnPropertyChanged("tbru_facility");
			    }
			}
		}
		
		[FieldName("tbru_period_applies")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_period_applies
		{
			get {
			    return this.f____tbru_period_applies;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_period_applies, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_period_applies");
			        this.f____tbru_period_applies = value;
			        this.OnPropertyChanged("tbru_period_applies");
			    }
			}
		}
		
		[FieldName("tbru_fund_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_fund_type
		{
			get {
			    return this.f____tbru_fund_type;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_fund_type, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_fund_type");
			        this.f____tbru_fund_type = value;
			        this.OnPropertyChanged("tbru_fund_type");
			    }
			}
		}
		
		[FieldName("tbru_within")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_within
		{
			get {
			    return this.f____tbru_within;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_within, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_within");
			        this.f____tbru_within = value;
			        this.OnPropertyChanged("tbru_within");
			    }
			}
		}
		
		/// <summary>
		/// The pa and sa column pairs are plain independent strings; the setters do not link or
		/// check them against each other.
		/// </summary>
		[FieldName("tbru_pa1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_pa1
		{
			get {
			    return this.f____tbru_pa1;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_pa1, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_pa1");
			        this.f____tbru_pa1 = value;
			        this.OnPropertyChanged("tbru_pa1");
			    }
			}
		}
		
		[FieldName("tbru_sa1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_sa1
		{
			get {
			    return this.f____tbru_sa1;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_sa1, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_sa1");
			        this.f____tbru_sa1 = value;
			        this.OnPropertyChanged("tbru_sa1");
			    }
			}
		}
		
		[FieldName("tbru_pa2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_pa2
		{
			get {
			    return this.f____tbru_pa2;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_pa2, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_pa2");
			        this.f____tbru_pa2 = value;
			        this.OnPropertyChanged("tbru_pa2");
			    }
			}
		}
		
		[FieldName("tbru_sa2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_sa2
		{
			get {
			    return this.f____tbru_sa2;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_sa2, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_sa2");
			        this.f____tbru_sa2 = value;
			        this.OnPropertyChanged("tbru_sa2");
			    }
			}
		}
		
		/// <summary>
		/// Setting any of these string columns inside an update block still raises PropertyChanging
		/// at once, but PropertyChanged waits until the block ends, and it is not raised then
		/// either.
		/// </summary>
		[FieldName("tbru_moe_error")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_moe_error
		{
			get {
			    return this.f____tbru_moe_error;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_moe_error, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_moe_error");
			        this.f____tbru_moe_error = value;
			        this.OnPropertyChanged("tbru_moe_error");
			    }
			}
		}
		
		[FieldName("tbru_vice")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_vice
		{
			get {
			    return this.f____tbru_vice;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_vice, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_vice");
			        this.f____tbru_vice = value;
			        this.OnPropertyChanged("tbru_vice");
			    }
			}
		}
		
		[FieldName("tbru_stage")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_stage
		{
			get {
			    return this.f____tbru_stage;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_stage, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_stage");
			        this.f____tbru_stage = value;
			        this.OnPropertyChanged("tbru_stage");
			    }
			}
		}
		
		[FieldName("tbru_technical_rule_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_technical_rule_description
		{
			get {
			    return this.f____tbru_technical_rule_description;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_technical_rule_description, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_technical_rule_description");
			        this.f____tbru_technical_rule_description = value;
			        this.OnPropertyChanged("tbru_technical_rule_description");
			    }
			}
		}
		
		[FieldName("tbru_rule_category_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_rule_category_class
		{
			get {
			    return this.f____tbru_rule_category_class;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_rule_category_class, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_rule_category_class");
			        this.f____tbru_rule_category_class = value;
			        this.OnPropertyChanged("tbru_rule_category_class");
			    }
			}
		}
		
		/// <summary>
		/// Nothing in this class checks lengths or formats of strings such as this message;
		/// whatever the caller assigns is stored.
		/// </summary>
		[FieldName("tbru_error_message")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_error_message
		{
			get {
			    return this.f____tbru_error_message;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_error_message, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_error_message");
			        this.f____tbru_error_message = value;
			        this.OnPropertyChanged("tbru_error_message");
			    }
			}
		}
		
		[FieldName("tbru_business_rule_one_all")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_business_rule_one_all
		{
			get {
			    return this.f____tbru_business_rule_one_all;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_business_rule_one_all, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_business_rule_one_all");
			        this.f____tbru_business_rule_one_all = value;
			        this.OnPropertyChanged("tbru_business_rule_one_all");
			    }
			}
		}
		
		/// <summary>
		/// Decimal comparison is numeric and ignores scale. With 1.0 stored, assigning 1.00
		/// compares equal, so the field keeps 1.0 and no events fire.
		/// </summary>
		[FieldName("tbru_tolerance_value")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal tbru_tolerance_value
		{
			get {
			    return this.f____tbru_tolerance_value;
			     }
			set {
			    // Only a different numeric value, such as 1.0 to 1.01, gets past this check.
			    if (Comparer<decimal>.Default.Compare(this.f____tbru_tolerance_value, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_tolerance_value");
			        this.f____tbru_tolerance_value = value;
			        this.OnPropertyChanged("tbru_tolerance_value");
			    }
			}
		}
		
		/// <summary>
		/// The add and change audit columns are plain settable properties; nothing here fills them
		/// in automatically.
		/// </summary>
		[FieldName("tbru_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_add_user
		{
			get {
			    return this.f____tbru_add_user;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_add_user, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_add_user");
			        this.f____tbru_add_user = value;
			        this.OnPropertyChanged("tbru_add_user");
			    }
			}
		}
		
		/// <summary>
		/// DateTime comparison uses ticks only and ignores Kind. A value that differs from the
		/// stored one only in Kind compares equal, so it is not written.
		/// </summary>
		[FieldName("tbru_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime tbru_add_date
		{
			get {
			    return this.f____tbru_add_date;
			     }
			set {
			    // A new instance holds DateTime.MinValue here until a value is assigned.
			    if (Comparer<DateTime>.Default.Compare(this.f____tbru_add_date, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_add_date");
			        this.f____tbru_add_date = value;
			        this.OnPropertyChanged("tbru_add_date");
			    }
			}
		}
		
		[FieldName("tbru_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tbru_chg_user
		{
			get {
			    return this.f____tbru_chg_user;
			     }
			set {
			    if (Comparer<string>.Default.Compare(this.f____tbru_chg_user, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_chg_user");
			        this.f____tbru_chg_user = value;
			        this.OnPropertyChanged("tbru_chg_user");
			    }
			}
		}
		
		/// <summary>
		/// Nullable date: null means no value has been set.
		/// </summary>
		[FieldName("tbru_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? tbru_chg_date
		{
			get {
			    return this.f____tbru_chg_date;
			     }
			set {
			    // The nullable comparer treats null as lower than any date and two nulls as equal.
			    // So clearing a set date, or setting a first date, raises both events.
			    if (Comparer<DateTime?>.Default.Compare(this.f____tbru_chg_date, value) != 0)
			    {
			        this.OnPropertyChanging("tbru_chg_date");
			        this.f____tbru_chg_date = value;
			        this.OnPropertyChanged("tbru_chg_date");
			    }
			}
		}
	}

}
#pragma warning restore 1591
