/*
 * Maps one row of the es_payroll_actual table to an object whose attributes give each property's
 * column name, data type, key role and related table. Every property except pra_notes_key has a
 * setter that compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. Edits can be grouped: BeginUpdate
 * snapshots the current values with Clone, and later changes raise PropertyChanging but not
 * PropertyChanged. EndUpdate then hands the snapshot and the edited object to a LinqDataAdapter's
 * UpdateRow and drops the snapshot, while CancelUpdate drops it without restoring any value.
 */
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{

    /// <summary>
    /// Binds the class to the es_payroll_actual table. Each public property's FieldName attribute
    /// names its column there, and LogChanges is set on every property.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("es_payroll_actual")]
    public class es_payroll_actual : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of all field values taken by BeginUpdate, and null outside an update. Its being
        /// non-null is the only thing OnPropertyChanged checks to hold back PropertyChanged.
        /// EndUpdate passes it to the adapter as the row's old values.
        /// </summary>
        private es_payroll_actual m____OldValues;
        #region ICloneable Members

        /// <summary>
        /// Builds the copy by writing straight to the backing fields, so no setter runs and no
        /// event fires on the copy. The copy gets no event subscribers and no snapshot of its own.
        /// A field added to the class but left out of this initializer would reach BeginUpdate's
        /// snapshot with its default value, not its current one.
        /// </summary>
        public object Clone()
        {
            // Private fields of another instance are reachable here because the code is inside the
            // same class. Strings are copied by reference, and every other field is a value type
            // or nullable value type, so the copy shares no mutable state with the original.
            return new es_payroll_actual() { 
                f____pra_id = this.f____pra_id, 
				f____pra_cc_id = this.f____pra_cc_id, 
				f____pra_se_id = this.f____pra_se_id, 
				f____pra_jc_id = this.f____pra_jc_id, 
				f____pra_eb_id = this.f____pra_eb_id, 
				f____pra_eo_id = this.f____pra_eo_id, 
				f____pra_ect_id = this.f____pra_ect_id, 
				f____pra_et_id = this.f____pra_et_id, 
				f____pra_fy_id = this.f____pra_fy_id, 
				f____pra_fyp_id = this.f____pra_fyp_id, 
				f____pra_scty_id = this.f____pra_scty_id, 
				f____pra_empe_id = this.f____pra_empe_id, 
				f____pra_proj_id = this.f____pra_proj_id, 
				f____pra_sdoc_id = this.f____pra_sdoc_id, 
				f____pra_pos_id = this.f____pra_pos_id, 
				f____pra_batch_number = this.f____pra_batch_number, 
				f____pra_source_system = this.f____pra_source_system, 
				f____pra_gl_period = this.f____pra_gl_period, 
				f____pra_pay_period = this.f____pra_pay_period, 
				f____pra_transaction_type = this.f____pra_transaction_type, 
				f____pra_batch_entry_number = this.f____pra_batch_entry_number, 
				f____pra_transfer_from_stats = this.f____pra_transfer_from_stats, 
				f____pra_position_code = this.f____pra_position_code, 
				f____pra_shift_code = this.f____pra_shift_code, 
				f____pra_cost_earn_type = this.f____pra_cost_earn_type, 
				f____pra_amount = this.f____pra_amount, 
				f____pra_hours = this.f____pra_hours, 
				f____pra_ftes = this.f____pra_ftes, 
				f____pra_pay_rate = this.f____pra_pay_rate, 
				f____pra_amount_imported = this.f____pra_amount_imported, 
				f____pra_statistical_amount = this.f____pra_statistical_amount, 
				f____pra_posting_date = this.f____pra_posting_date, 
				f____pra_transaction_date = this.f____pra_transaction_date, 
				f____pra_description = this.f____pra_description, 
				f____pra_details = this.f____pra_details, 
				f____pra_notes_key = this.f____pra_notes_key, 
            };
        }

        #endregion
	
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raised after a setter stores a new value. It is held back while an update begun by
        /// BeginUpdate is pending, and pra_notes_key never raises it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a setter stores a new value, including during a pending update.
        /// pra_notes_key never raises it.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        #endregion
		
		#region INotifyPropertyChanged Helpers

        /// <summary>
        /// Skips the event when nobody has subscribed or when m____OldValues holds a snapshot.
        /// Changes made during an update therefore produce no PropertyChanged at all, because
        /// neither EndUpdate nor CancelUpdate raises the event afterwards to catch up.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Not gated by update state, so during an update a listener sees PropertyChanging without
        /// a matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
		
		/// <summary>
		/// The as cast always yields an instance, because Clone returns an es_payroll_actual. A
		/// second call before EndUpdate or CancelUpdate replaces the snapshot with the current,
		/// possibly already edited, values, and the first snapshot's old values are lost.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_payroll_actual;
		}

		/// <summary>
		/// Sends the snapshot as the old row and this object as the new row to the adapter. Called
		/// without a prior BeginUpdate, the old row passed is null.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays in
			// place and PropertyChanged stays suppressed until CancelUpdate or a later EndUpdate
			// completes.
			m____OldValues = null;
		}

		/// <summary>
		/// Only discards the snapshot. Values assigned since BeginUpdate remain in the fields, and
		/// PropertyChanged resumes for changes made afterwards.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

        #endregion

		#region Public Properties
		
		/// <summary>
		/// Marked AutoInc and PrimaryKey. pra_fy_id is the only other member marked PrimaryKey.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("pra_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), BranoMex.DataAbstract.Linq.PrimaryKey(), BranoMex.DataAbstract.Linq.LogChanges(), ]
		public int pra_id
		{
			get { return f____pra_id; }
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning the current value
				// stores nothing and raises neither event. Every setter below except pra_notes_key
				// repeats this compare, Changing, store, Changed order, passing its own property
				// name as the event argument.
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_id, value) != 0 )
				{
					// Fires while the old value is still in the field, so a handler reading the
					// property sees the value about to be replaced.
					this.OnPropertyChanging("pra_id");
					f____pra_id = value;
					// Fires after the store, so a handler reads the new value; it is suppressed
					// during an update.
					this.OnPropertyChanged("pra_id");
				}
			}
		}
		/// <summary>
		/// Backing field; Clone reads and writes these fields directly, bypassing the setters.
		/// </summary>
		private int f____pra_id;


        /// <summary>
        /// Relation names es_ct_cost_centres and its cc_id column as the referenced table and
        /// column. The other id properties with a Relation attribute follow the same pattern with
        /// their own tables.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_cc_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_cost_centres", "cc_id")]
		public int pra_cc_id
		{
			get { return f____pra_cc_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_cc_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_cc_id");
					f____pra_cc_id = value;
					this.OnPropertyChanged("pra_cc_id");
				}
			}
		}
		private int f____pra_cc_id;


        /// <summary>
        /// A non-nullable int, so a new instance holds 0 here until set. The same holds for the
        /// other int ids down to pra_empe_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_se_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_secondary_accounts", "se_id")]
		public int pra_se_id
		{
			get { return f____pra_se_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_se_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_se_id");
					f____pra_se_id = value;
					this.OnPropertyChanged("pra_se_id");
				}
			}
		}
		private int f____pra_se_id;


        [BranoMex.DataAbstract.Linq.FieldName("pra_jc_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_job_cost_types", "jc_id")]
		public int pra_jc_id
		{
			get { return f____pra_jc_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_jc_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_jc_id");
					f____pra_jc_id = value;
					this.OnPropertyChanged("pra_jc_id");
				}
			}
		}
		private int f____pra_jc_id;


        [BranoMex.DataAbstract.Linq.FieldName("pra_eb_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_earning_benefit_types", "eb_id")]
		public int pra_eb_id
		{
			get { return f____pra_eb_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_eb_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_eb_id");
					f____pra_eb_id = value;
					this.OnPropertyChanged("pra_eb_id");
				}
			}
		}
		private int f____pra_eb_id;


        [BranoMex.DataAbstract.Linq.FieldName("pra_eo_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_employee_org_types", "eo_id")]
		public int pra_eo_id
		{
			get { return f____pra_eo_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_eo_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_eo_id");
					f____pra_eo_id = value;
					this.OnPropertyChanged("pra_eo_id");
				}
			}
		}
		private int f____pra_eo_id;


        [BranoMex.DataAbstract.Linq.FieldName("pra_ect_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_types", "ect_id")]
		public int pra_ect_id
		{
			get { return f____pra_ect_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_ect_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_ect_id");
					f____pra_ect_id = value;
					this.OnPropertyChanged("pra_ect_id");
				}
			}
		}
		private int f____pra_ect_id;


        [BranoMex.DataAbstract.Linq.FieldName("pra_et_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_employee_types", "et_id")]
		public int pra_et_id
		{
			get { return f____pra_et_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_et_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_et_id");
					f____pra_et_id = value;
					this.OnPropertyChanged("pra_et_id");
				}
			}
		}
		private int f____pra_et_id;


        /// <summary>
        /// Carries PrimaryKey as well as a Relation to es_ct_fiscal_years. Assigning it therefore
        /// changes a member the attributes mark as part of the row's key, not just a reference.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_fy_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.PrimaryKey(), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id")]
		public int pra_fy_id
		{
			get { return f____pra_fy_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_fy_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_fy_id");
					f____pra_fy_id = value;
					this.OnPropertyChanged("pra_fy_id");
				}
			}
		}
		private int f____pra_fy_id;


        /// <summary>
        /// Relates to es_ct_fiscal_years_poa and carries no PrimaryKey attribute, unlike pra_fy_id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_fyp_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years_poa", "fyp_id")]
		public int pra_fyp_id
		{
			get { return f____pra_fyp_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_fyp_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_fyp_id");
					f____pra_fyp_id = value;
					this.OnPropertyChanged("pra_fyp_id");
				}
			}
		}
		private int f____pra_fyp_id;


        [BranoMex.DataAbstract.Linq.FieldName("pra_scty_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_source_code_types", "scty_id")]
		public int pra_scty_id
		{
			get { return f____pra_scty_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_scty_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_scty_id");
					f____pra_scty_id = value;
					this.OnPropertyChanged("pra_scty_id");
				}
			}
		}
		private int f____pra_scty_id;


        [BranoMex.DataAbstract.Linq.FieldName("pra_empe_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_employees", "empe_id")]
		public int pra_empe_id
		{
			get { return f____pra_empe_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int>.Default.Compare(f____pra_empe_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_empe_id");
					f____pra_empe_id = value;
					this.OnPropertyChanged("pra_empe_id");
				}
			}
		}
		private int f____pra_empe_id;


        /// <summary>
        /// Nullable, so null is a valid value here. Comparer&lt;int?&gt;.Default treats two nulls
        /// as equal and orders null below any number. Setting null over null therefore raises
        /// nothing, while setting null over 5 fires both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_proj_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_project", "proj_id")]
		public int? pra_proj_id
		{
			get { return f____pra_proj_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int?>.Default.Compare(f____pra_proj_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_proj_id");
					f____pra_proj_id = value;
					this.OnPropertyChanged("pra_proj_id");
				}
			}
		}
		private int? f____pra_proj_id;


        /// <summary>
        /// Nullable integer with no Relation attribute, unlike the other id properties around it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_sdoc_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges()]
		public int? pra_sdoc_id
		{
			get { return f____pra_sdoc_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int?>.Default.Compare(f____pra_sdoc_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_sdoc_id");
					f____pra_sdoc_id = value;
					this.OnPropertyChanged("pra_sdoc_id");
				}
			}
		}
		private int? f____pra_sdoc_id;


        /// <summary>
        /// Nullable like pra_proj_id, with the same null handling in its comparison, and related to
        /// es_ct_positions.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_pos_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.Relation("es_ct_positions", "pos_id")]
		public int? pra_pos_id
		{
			get { return f____pra_pos_id; }
			set
			{
				if( System.Collections.Generic.Comparer<int?>.Default.Compare(f____pra_pos_id, value) != 0 )
				{
					this.OnPropertyChanging("pra_pos_id");
					f____pra_pos_id = value;
					this.OnPropertyChanged("pra_pos_id");
				}
			}
		}
		private int? f____pra_pos_id;


        /// <summary>
        /// Comparer&lt;string&gt;.Default compares with the current culture, so text it ranks as
        /// equal counts as no change and the old string stays. A null and an empty string compare
        /// as different, so switching between them fires both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_batch_number"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_batch_number
		{
			get { return f____pra_batch_number; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_batch_number, value) != 0 )
				{
					this.OnPropertyChanging("pra_batch_number");
					f____pra_batch_number = value;
					this.OnPropertyChanged("pra_batch_number");
				}
			}
		}
		private string f____pra_batch_number;


        /// <summary>
        /// Same string comparison rule as pra_batch_number; a new instance holds null here until
        /// assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_source_system"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_source_system
		{
			get { return f____pra_source_system; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_source_system, value) != 0 )
				{
					this.OnPropertyChanging("pra_source_system");
					f____pra_source_system = value;
					this.OnPropertyChanged("pra_source_system");
				}
			}
		}
		private string f____pra_source_system;


        /// <summary>
        /// Stored as a byte, so only 0 to 255 fit. A caller holding an int must narrow it before
        /// assigning.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_gl_period"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte), BranoMex.DataAbstract.Linq.LogChanges()]
		public byte pra_gl_period
		{
			get { return f____pra_gl_period; }
			set
			{
				if( System.Collections.Generic.Comparer<byte>.Default.Compare(f____pra_gl_period, value) != 0 )
				{
					this.OnPropertyChanging("pra_gl_period");
					f____pra_gl_period = value;
					this.OnPropertyChanged("pra_gl_period");
				}
			}
		}
		private byte f____pra_gl_period;


        /// <summary>
        /// Same byte range of 0 to 255 as pra_gl_period, with a default of 0 on a new instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_pay_period"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte), BranoMex.DataAbstract.Linq.LogChanges()]
		public byte pra_pay_period
		{
			get { return f____pra_pay_period; }
			set
			{
				if( System.Collections.Generic.Comparer<byte>.Default.Compare(f____pra_pay_period, value) != 0 )
				{
					this.OnPropertyChanging("pra_pay_period");
					f____pra_pay_period = value;
					this.OnPropertyChanged("pra_pay_period");
				}
			}
		}
		private byte f____pra_pay_period;


        /// <summary>
        /// WideString column held as string; equal-ranking text leaves the field and listeners
        /// untouched.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_transaction_type"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_transaction_type
		{
			get { return f____pra_transaction_type; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_transaction_type, value) != 0 )
				{
					this.OnPropertyChanging("pra_transaction_type");
					f____pra_transaction_type = value;
					this.OnPropertyChanged("pra_transaction_type");
				}
			}
		}
		private string f____pra_transaction_type;


        [BranoMex.DataAbstract.Linq.FieldName("pra_batch_entry_number"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_batch_entry_number
		{
			get { return f____pra_batch_entry_number; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_batch_entry_number, value) != 0 )
				{
					this.OnPropertyChanging("pra_batch_entry_number");
					f____pra_batch_entry_number = value;
					this.OnPropertyChanged("pra_batch_entry_number");
				}
			}
		}
		private string f____pra_batch_entry_number;


        /// <summary>
        /// Comparer&lt;bool&gt;.Default orders false before true, so only an actual switch between
        /// the two raises events. A new instance starts at false.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_transfer_from_stats"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges()]
		public bool pra_transfer_from_stats
		{
			get { return f____pra_transfer_from_stats; }
			set
			{
				if( System.Collections.Generic.Comparer<bool>.Default.Compare(f____pra_transfer_from_stats, value) != 0 )
				{
					this.OnPropertyChanging("pra_transfer_from_stats");
					f____pra_transfer_from_stats = value;
					this.OnPropertyChanged("pra_transfer_from_stats");
				}
			}
		}
		private bool f____pra_transfer_from_stats;


        /// <summary>
        /// Held separately from pra_pos_id; the setter does no cross-check between the two.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_position_code"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_position_code
		{
			get { return f____pra_position_code; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_position_code, value) != 0 )
				{
					this.OnPropertyChanging("pra_position_code");
					f____pra_position_code = value;
					this.OnPropertyChanged("pra_position_code");
				}
			}
		}
		private string f____pra_position_code;


        [BranoMex.DataAbstract.Linq.FieldName("pra_shift_code"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_shift_code
		{
			get { return f____pra_shift_code; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_shift_code, value) != 0 )
				{
					this.OnPropertyChanging("pra_shift_code");
					f____pra_shift_code = value;
					this.OnPropertyChanged("pra_shift_code");
				}
			}
		}
		private string f____pra_shift_code;


        /// <summary>
        /// String column with the same culture-aware change test as the other strings.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_cost_earn_type"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_cost_earn_type
		{
			get { return f____pra_cost_earn_type; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_cost_earn_type, value) != 0 )
				{
					this.OnPropertyChanging("pra_cost_earn_type");
					f____pra_cost_earn_type = value;
					this.OnPropertyChanged("pra_cost_earn_type");
				}
			}
		}
		private string f____pra_cost_earn_type;


        /// <summary>
        /// Decimal comparison ignores scale. Setting 1.00m over a stored 1.0m compares equal, so
        /// the field keeps 1.0m and no event fires.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_amount"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal pra_amount
		{
			get { return f____pra_amount; }
			set
			{
				if( System.Collections.Generic.Comparer<decimal>.Default.Compare(f____pra_amount, value) != 0 )
				{
					this.OnPropertyChanging("pra_amount");
					f____pra_amount = value;
					this.OnPropertyChanged("pra_amount");
				}
			}
		}
		private decimal f____pra_amount;


        /// <summary>
        /// Same scale-blind decimal comparison as pra_amount; a new instance holds 0.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_hours"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal pra_hours
		{
			get { return f____pra_hours; }
			set
			{
				if( System.Collections.Generic.Comparer<decimal>.Default.Compare(f____pra_hours, value) != 0 )
				{
					this.OnPropertyChanging("pra_hours");
					f____pra_hours = value;
					this.OnPropertyChanged("pra_hours");
				}
			}
		}
		private decimal f____pra_hours;


        /// <summary>
        /// Decimal with the same change test; the setter applies no range or sign check.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_ftes"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal pra_ftes
		{
			get { return f____pra_ftes; }
			set
			{
				if( System.Collections.Generic.Comparer<decimal>.Default.Compare(f____pra_ftes, value) != 0 )
				{
					this.OnPropertyChanging("pra_ftes");
					f____pra_ftes = value;
					this.OnPropertyChanged("pra_ftes");
				}
			}
		}
		private decimal f____pra_ftes;


        /// <summary>
        /// Nullable decimal: null over null is no change, and null over 0m counts as a change
        /// because null orders below any value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_pay_rate"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal? pra_pay_rate
		{
			get { return f____pra_pay_rate; }
			set
			{
				if( System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____pra_pay_rate, value) != 0 )
				{
					this.OnPropertyChanging("pra_pay_rate");
					f____pra_pay_rate = value;
					this.OnPropertyChanged("pra_pay_rate");
				}
			}
		}
		private decimal? f____pra_pay_rate;


        /// <summary>
        /// Non-nullable decimal, so it cannot hold null and defaults to 0 on a new instance.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_amount_imported"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal pra_amount_imported
		{
			get { return f____pra_amount_imported; }
			set
			{
				if( System.Collections.Generic.Comparer<decimal>.Default.Compare(f____pra_amount_imported, value) != 0 )
				{
					this.OnPropertyChanging("pra_amount_imported");
					f____pra_amount_imported = value;
					this.OnPropertyChanged("pra_amount_imported");
				}
			}
		}
		private decimal f____pra_amount_imported;


        /// <summary>
        /// Nullable decimal with the same null ordering as pra_pay_rate.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_statistical_amount"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal? pra_statistical_amount
		{
			get { return f____pra_statistical_amount; }
			set
			{
				if( System.Collections.Generic.Comparer<decimal?>.Default.Compare(f____pra_statistical_amount, value) != 0 )
				{
					this.OnPropertyChanging("pra_statistical_amount");
					f____pra_statistical_amount = value;
					this.OnPropertyChanged("pra_statistical_amount");
				}
			}
		}
		private decimal? f____pra_statistical_amount;


        /// <summary>
        /// Comparer&lt;DateTime?&gt; compares only the tick counts of two non-null values, ignoring
        /// DateTimeKind. A 12:00 Utc value set over a 12:00 Local one therefore counts as equal,
        /// and the stored Kind stays unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_posting_date"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime? pra_posting_date
		{
			get { return f____pra_posting_date; }
			set
			{
				if( System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(f____pra_posting_date, value) != 0 )
				{
					this.OnPropertyChanging("pra_posting_date");
					f____pra_posting_date = value;
					this.OnPropertyChanged("pra_posting_date");
				}
			}
		}
		private System.DateTime? f____pra_posting_date;


        /// <summary>
        /// Same nullable DateTime comparison as pra_posting_date; null counts as earlier than any
        /// date.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_transaction_date"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime? pra_transaction_date
		{
			get { return f____pra_transaction_date; }
			set
			{
				if( System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(f____pra_transaction_date, value) != 0 )
				{
					this.OnPropertyChanging("pra_transaction_date");
					f____pra_transaction_date = value;
					this.OnPropertyChanged("pra_transaction_date");
				}
			}
		}
		private System.DateTime? f____pra_transaction_date;


        /// <summary>
        /// WideString column; the setter applies no length limit.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_description"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_description
		{
			get { return f____pra_description; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_description, value) != 0 )
				{
					this.OnPropertyChanging("pra_description");
					f____pra_description = value;
					this.OnPropertyChanged("pra_description");
				}
			}
		}
		private string f____pra_description;


        /// <summary>
        /// Same string handling as pra_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_details"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges()]
		public string pra_details
		{
			get { return f____pra_details; }
			set
			{
				if( System.Collections.Generic.Comparer<string>.Default.Compare(f____pra_details, value) != 0 )
				{
					this.OnPropertyChanging("pra_details");
					f____pra_details = value;
					this.OnPropertyChanged("pra_details");
				}
			}
		}
		private string f____pra_details;


        /// <summary>
        /// Marked ServerAutoRefresh. Unlike every other property, its setter neither compares
        /// values nor raises PropertyChanging or PropertyChanged, so bound listeners are not told
        /// when it changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldName("pra_notes_key"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges(), BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
		public string pra_notes_key
		{
			get { return f____pra_notes_key; }
			set
			{
				// Stores unconditionally, so assigning the same value again is a plain overwrite
				// with no effect beyond the field.
				f____pra_notes_key = value;
			}
		}
		/// <summary>
		/// Still copied by Clone, so BeginUpdate's snapshot and EndUpdate's old row include it.
		/// </summary>
		private string f____pra_notes_key;

		#endregion
    }

}
