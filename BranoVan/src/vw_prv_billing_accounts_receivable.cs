/*
 * Holds one row of the vw_prv_billing_accounts_receivable view as an object whose properties map
 * view columns by name through mapping attributes, and supports an edit cycle for saving changes.
 * Each property setter compares the new value with the stored field, and only when they differ it
 * raises PropertyChanging, stores the value, then asks to raise PropertyChanged. BeginUpdate
 * copies the current field values into m____OldValues through Clone, and while that copy exists
 * PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the copy and the
 * edited object to the data adapter's UpdateRow and then clears the copy. CancelUpdate only clears
 * it and leaves the edited values in place.
 */
using System;
using System.Linq;
using System.ComponentModel;

namespace BranoVan
{
	///<summary>
	///<para>Generated from the database view <c>vw_prv_billing_accounts_receivable</c>:</para>
	///<para>vw_prv_billing_accounts_receivable (
	///	bar_id int = 0, -- SET IDENTITY_INSERT vw_prv_billing_accounts_receivable ON; [ bar_id int = 0,] SET IDENTITY_INSERT vw_prv_billing_accounts_receivable OFF; 
	///	bar_cc_id int = 0, 
	///	cc_cct_id int = 0, 
	///	ccnod_lev1_cclvl_id int = NULL, 
	///	ccnod_lev2_cclvl_id int = NULL, 
	///	ccnod_lev3_cclvl_id int = NULL, 
	///	ccnod_lev4_cclvl_id int = NULL, 
	///	ccnod_lev5_cclvl_id int = NULL, 
	///	cc_ent_id int = 0, 
	///	bar_se_id int = 0, 
	///	senod_lev1_selvl_id int = NULL, 
	///	senod_lev2_selvl_id int = NULL, 
	///	senod_lev3_selvl_id int = NULL, 
	///	senod_lev4_selvl_id int = NULL, 
	///	senod_lev5_selvl_id int = NULL, 
	///	se_sat_id int = 0, 
	///	se_sag_id int = 0, 
	///	bar_fy_id int = 0, 
	///	bar_fyp_id int = 0, 
	///	bar_scty_id int = 0, 
	///	bar_proct_id int = 0, 
	///	proct_prchc_id int = NULL, 
	///	bar_locty_id int = 0, 
	///	bar_prim_inspr_id int = 0, 
	///	bar_secd_inspr_id int = 0, 
	///	bar_jrnty_id int = 0, 
	///	bar_accty_id int = 0, 
	///	bar_physi_id int = 0, 
	///	bar_account_number varchar(18) = NULL, 
	///	bar_customer_code varchar(50) = NULL, 
	///	bar_customer_name varchar(255) = NULL, 
	///	bar_comments varchar(2000) = NULL, 
	///	bar_gl_period tinyint = NULL, 
	///	bar_batch_date date = NULL, 
	///	bar_batch_number varchar(20) = NULL, 
	///	bar_admission_service_date date = NULL, 
	///	bar_discharge_date date = NULL, 
	///	bar_service_date date = NULL, 
	///	bar_quantity int = NULL, 
	///	bar_unit_cost decimal = NULL, 
	///	bar_total_amount decimal = NULL 
	///)</para>
	///</summary>
	[global::BranoMex.DataAbstract.Linq.TableName("vw_prv_billing_accounts_receivable")]
	public class vw_prv_billing_accounts_receivable : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Copy of the field values taken by BeginUpdate, or null when no update is in progress.
		/// Its null state is also the switch that lets OnPropertyChanged raise events. Every path
		/// that ends an update (EndUpdate once UpdateRow returns, and CancelUpdate) must reset it
		/// to null, or the row stays silent to PropertyChanged subscribers.
		/// </summary>
		vw_prv_billing_accounts_receivable m____OldValues = null;

		/// <summary>
		/// One backing field per view column. The nullable types (int?, DateTime?, decimal?) hold
		/// columns the view declares with a NULL default, while the plain int fields start at 0,
		/// matching the view's declared defaults. Clone copies exactly this set, so a field added
		/// here must also be added to Clone, or the BeginUpdate copy will carry the type default
		/// instead of the current value.
		/// </summary>
		int f____bar_id;
		int f____bar_cc_id;
		int f____cc_cct_id;
		int? f____ccnod_lev1_cclvl_id;
		int? f____ccnod_lev2_cclvl_id;
		int? f____ccnod_lev3_cclvl_id;
		int? f____ccnod_lev4_cclvl_id;
		int? f____ccnod_lev5_cclvl_id;
		int f____cc_ent_id;
		int f____bar_se_id;
		int? f____senod_lev1_selvl_id;
		int? f____senod_lev2_selvl_id;
		int? f____senod_lev3_selvl_id;
		int? f____senod_lev4_selvl_id;
		int? f____senod_lev5_selvl_id;
		int f____se_sat_id;
		int f____se_sag_id;
		int f____bar_fy_id;
		int f____bar_fyp_id;
		int f____bar_scty_id;
		int f____bar_proct_id;
		int? f____proct_prchc_id;
		int f____bar_locty_id;
		int f____bar_prim_inspr_id;
		int f____bar_secd_inspr_id;
		int f____bar_jrnty_id;
		int f____bar_accty_id;
		int f____bar_physi_id;
		string f____bar_account_number;
		string f____bar_customer_code;
		string f____bar_customer_name;
		string f____bar_comments;
		/// <summary>
		/// Stored as a non-nullable byte, so it can only hold 0 through 255, and a new instance
		/// starts at 0; the object has no null state for this value.
		/// </summary>
		byte f____bar_gl_period;
		DateTime? f____bar_batch_date;
		string f____bar_batch_number;
		DateTime? f____bar_admission_service_date;
		DateTime? f____bar_discharge_date;
		DateTime? f____bar_service_date;
		int? f____bar_quantity;
		decimal? f____bar_unit_cost;
		decimal? f____bar_total_amount;

		/// <summary>
		/// Builds a new instance and copies every backing field into it by assignment, which gives
		/// BeginUpdate its copy of the old values. The event subscriber lists and m____OldValues
		/// are not copied, so the copy has no listeners and no update in progress. String fields
		/// share the same string references, which is enough because .NET strings cannot be
		/// modified in place.
		/// </summary>
		public object Clone()
		{
			// The object initializer writes the private fields directly instead of going through
			// the property setters, so building the copy raises no PropertyChanging or
			// PropertyChanged events on either object.
			return new vw_prv_billing_accounts_receivable()
			{
				f____bar_id = this.f____bar_id, 
				f____bar_cc_id = this.f____bar_cc_id, 
				f____cc_cct_id = this.f____cc_cct_id, 
				f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id, 
				f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id, 
				f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id, 
				f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id, 
				f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id, 
				f____cc_ent_id = this.f____cc_ent_id, 
				f____bar_se_id = this.f____bar_se_id, 
				f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id, 
				f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id, 
				f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id, 
				f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id, 
				f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id, 
				f____se_sat_id = this.f____se_sat_id, 
				f____se_sag_id = this.f____se_sag_id, 
				f____bar_fy_id = this.f____bar_fy_id, 
				f____bar_fyp_id = this.f____bar_fyp_id, 
				f____bar_scty_id = this.f____bar_scty_id, 
				f____bar_proct_id = this.f____bar_proct_id, 
				f____proct_prchc_id = this.f____proct_prchc_id, 
				f____bar_locty_id = this.f____bar_locty_id, 
				f____bar_prim_inspr_id = this.f____bar_prim_inspr_id, 
				f____bar_secd_inspr_id = this.f____bar_secd_inspr_id, 
				f____bar_jrnty_id = this.f____bar_jrnty_id, 
				f____bar_accty_id = this.f____bar_accty_id, 
				f____bar_physi_id = this.f____bar_physi_id, 
				f____bar_account_number = this.f____bar_account_number, 
				f____bar_customer_code = this.f____bar_customer_code, 
				f____bar_customer_name = this.f____bar_customer_name, 
				f____bar_comments = this.f____bar_comments, 
				f____bar_gl_period = this.f____bar_gl_period, 
				f____bar_batch_date = this.f____bar_batch_date, 
				f____bar_batch_number = this.f____bar_batch_number, 
				f____bar_admission_service_date = this.f____bar_admission_service_date, 
				f____bar_discharge_date = this.f____bar_discharge_date, 
				f____bar_service_date = this.f____bar_service_date, 
				f____bar_quantity = this.f____bar_quantity, 
				f____bar_unit_cost = this.f____bar_unit_cost, 
				f____bar_total_amount = this.f____bar_total_amount, 
			};
		}

		/// <summary>
		/// Notifies clients that a property value has changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Notifies clients that a property value is changing.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises this object's PropertyChanged event.
		/// </summary>
		/// <param name="parameterName">The property that has a new value.</param>
		protected void OnPropertyChanged(string parameterName)
		{
			// Change notification is suppressed whenever m____OldValues is set, that is, between
			// BeginUpdate and EndUpdate or CancelUpdate. For example, after BeginUpdate, setting
			// bar_quantity from 2 to 3 updates the field and raises PropertyChanging for
			// bar_quantity, but no PropertyChanged follows, and none is replayed when the update
			// ends. The null check on PropertyChanged skips the call when nobody has subscribed.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Raises this object's PropertyChanging event.
		/// </summary>
		/// <param name="parameterName">The property that is changing.</param>
		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged, this method does not check for an open update, so
			// PropertyChanging subscribers hear about every real change, including changes made
			// after BeginUpdate whose PropertyChanged counterpart is withheld. Listeners that pair
			// the two events cannot count on a matching PropertyChanged.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Begin updating the current row by keeping a copy of its current values.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns a new vw_prv_billing_accounts_receivable, so the as cast yields
			// that object rather than null. Calling BeginUpdate a second time before EndUpdate or
			// CancelUpdate overwrites the copy with the current, already edited values. The
			// earlier baseline is then lost, and EndUpdate passes the newer one.
			m____OldValues = this.Clone() as vw_prv_billing_accounts_receivable;
		}

		/// <summary>
		/// Mark all the changes to this object (since BeginUpdate was called) as Changed.
		/// </summary>
		/// <param name="dataAdapter">
		/// The DataAdapter used by the O/R Mapping system that this object belongs to.
		/// </param>

		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// Passes the copy as the old row and this object as the new row to the adapter's
			// UpdateRow. If BeginUpdate was never called, or CancelUpdate already ran,
			// m____OldValues is null and that null is what gets passed. A null dataAdapter throws
			// NullReferenceException here, before any state changes.
			dataAdapter.UpdateRow<vw_prv_billing_accounts_receivable>(m____OldValues, this);
			// The copy is cleared only after UpdateRow returns. If UpdateRow throws, this line is
			// skipped, the copy stays in place, and PropertyChanged remains suppressed until
			// EndUpdate succeeds or CancelUpdate is called.
			m____OldValues = null;
		}

		/// <summary>
		/// Cancel the update by discarding the values kept since BeginUpdate was called.
		/// </summary>
		public void CancelUpdate()
		{
			// Drops the copy without writing it back, so every field keeps whatever was assigned
			// during the update and no values are rolled back. Clearing it re-enables
			// PropertyChanged, but changes made while the update was open are not announced
			// afterwards.
			m____OldValues = null;
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_id]: SET IDENTITY_INSERT vw_prv_billing_accounts_receivable ON; [ bar_id int = 0,] SET IDENTITY_INSERT vw_prv_billing_accounts_receivable OFF; </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.PrimaryKey(),
		 global::BranoMex.DataAbstract.Linq.FieldName("bar_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_id
		{
			// bar_id is the property tagged as primary key. Its setter works like all the others,
			// so it can be changed while an update is open. The copy from BeginUpdate still holds
			// the earlier key value, and EndUpdate hands both values to UpdateRow.
			get
			{
				return this.f____bar_id;
			}
			
			set
			{
				// Comparer<int>.Default orders integers numerically, so a result of 0 means the
				// new value equals the stored one. Assigning the same key again, say 42 over 42,
				// returns 0, leaves the field untouched and raises no events.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_id, value) != 0)
				{
					// PropertyChanging is raised while the field still holds the old value, so
					// handlers that read bar_id at this point see the previous key. Moving this
					// call after the assignment would give them the new one.
					this.OnPropertyChanging("bar_id");
					this.f____bar_id = value;
					// Raised after the assignment so handlers read the new value;
					// OnPropertyChanged decides whether the event is actually delivered.
					this.OnPropertyChanged("bar_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_cc_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_cc_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_cc_id
		{
			get
			{
				return this.f____bar_cc_id;
			}
			
			set
			{
				// Every non-nullable int column uses this same guard, and it passes only on a
				// numeric difference. Writing 0 to a freshly created instance, whose field already
				// defaults to 0, therefore raises nothing.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_cc_id, value) != 0)
				{
					this.OnPropertyChanging("bar_cc_id");
					this.f____bar_cc_id = value;
					this.OnPropertyChanged("bar_cc_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_cost_classification].[cct_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_cct_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_cost_centre].[ccnod_lev1_cclvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev1_cclvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? ccnod_lev1_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev1_cclvl_id;
			}
			
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and orders null before any
				// number. Going from null to 0, or from 5 to null, therefore counts as a change,
				// while null over null does not. For example, a stored null compared with an
				// incoming 1 gives a result below zero, so the field becomes 1 and both events are
				// requested.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_cost_centre].[ccnod_lev2_cclvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev2_cclvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? ccnod_lev2_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev2_cclvl_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_cost_centre].[ccnod_lev3_cclvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev3_cclvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? ccnod_lev3_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev3_cclvl_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_cost_centre].[ccnod_lev4_cclvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev4_cclvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? ccnod_lev4_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev4_cclvl_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_cost_centre].[ccnod_lev5_cclvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev5_cclvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? ccnod_lev5_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev5_cclvl_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
				{
					// The names passed to the event helpers are string literals that match the
					// property name. A renamed property would keep raising the old name in both
					// events unless these literals are edited as well.
					this.OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_cost_centre].[ent_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_ent_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_se_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_se_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_se_id
		{
			get
			{
				return this.f____bar_se_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_se_id, value) != 0)
				{
					this.OnPropertyChanging("bar_se_id");
					this.f____bar_se_id = value;
					this.OnPropertyChanged("bar_se_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_service_element].[senod_lev1_selvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev1_selvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? senod_lev1_selvl_id
		{
			get
			{
				return this.f____senod_lev1_selvl_id;
			}
			
			set
			{
				// Each level field is checked on its own, with no link to the other levels.
				// Setting level 2 while level 1 is null is accepted and stored like any other
				// change.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev1_selvl_id");
					this.f____senod_lev1_selvl_id = value;
					this.OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_service_element].[senod_lev2_selvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev2_selvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? senod_lev2_selvl_id
		{
			get
			{
				return this.f____senod_lev2_selvl_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev2_selvl_id");
					this.f____senod_lev2_selvl_id = value;
					this.OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_service_element].[senod_lev3_selvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev3_selvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? senod_lev3_selvl_id
		{
			get
			{
				return this.f____senod_lev3_selvl_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev3_selvl_id");
					this.f____senod_lev3_selvl_id = value;
					this.OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_service_element].[senod_lev4_selvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev4_selvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? senod_lev4_selvl_id
		{
			get
			{
				return this.f____senod_lev4_selvl_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev4_selvl_id");
					this.f____senod_lev4_selvl_id = value;
					this.OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_service_element].[senod_lev5_selvl_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev5_selvl_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? senod_lev5_selvl_id
		{
			get
			{
				return this.f____senod_lev5_selvl_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev5_selvl_id");
					this.f____senod_lev5_selvl_id = value;
					this.OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_service_element_activity_type].[sat_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("se_sat_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int se_sat_id
		{
			get
			{
				return this.f____se_sat_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					this.OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_service_element_activity_group].[sag_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("se_sag_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int se_sag_id
		{
			get
			{
				return this.f____se_sag_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					this.OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_fy_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_fy_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_fy_id
		{
			get
			{
				return this.f____bar_fy_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_fy_id, value) != 0)
				{
					this.OnPropertyChanging("bar_fy_id");
					this.f____bar_fy_id = value;
					this.OnPropertyChanged("bar_fy_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_fyp_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_fyp_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_fyp_id
		{
			get
			{
				return this.f____bar_fyp_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_fyp_id, value) != 0)
				{
					this.OnPropertyChanging("bar_fyp_id");
					this.f____bar_fyp_id = value;
					this.OnPropertyChanged("bar_fyp_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_scty_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_scty_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_scty_id
		{
			get
			{
				return this.f____bar_scty_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_scty_id, value) != 0)
				{
					this.OnPropertyChanging("bar_scty_id");
					this.f____bar_scty_id = value;
					this.OnPropertyChanged("bar_scty_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_proct_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_proct_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_proct_id
		{
			get
			{
				return this.f____bar_proct_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_proct_id, value) != 0)
				{
					this.OnPropertyChanging("bar_proct_id");
					this.f____bar_proct_id = value;
					this.OnPropertyChanged("bar_proct_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_procedure].[proct_prchc_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("proct_prchc_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? proct_prchc_id
		{
			get
			{
				return this.f____proct_prchc_id;
			}
			
			set
			{
				// proct_prchc_id is nullable, unlike the procedure and location keys around it. A
				// stored null and an incoming null compare equal, so clearing a value that is
				// already null raises no events.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____proct_prchc_id, value) != 0)
				{
					this.OnPropertyChanging("proct_prchc_id");
					this.f____proct_prchc_id = value;
					this.OnPropertyChanged("proct_prchc_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_locty_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_locty_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_locty_id
		{
			get
			{
				return this.f____bar_locty_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_locty_id, value) != 0)
				{
					this.OnPropertyChanging("bar_locty_id");
					this.f____bar_locty_id = value;
					this.OnPropertyChanged("bar_locty_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_prim_inspr_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_prim_inspr_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_prim_inspr_id
		{
			get
			{
				return this.f____bar_prim_inspr_id;
			}
			
			set
			{
				// The primary and secondary fields have separate setters with no check between
				// them, so both can hold the same value.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_prim_inspr_id, value) != 0)
				{
					this.OnPropertyChanging("bar_prim_inspr_id");
					this.f____bar_prim_inspr_id = value;
					this.OnPropertyChanged("bar_prim_inspr_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_secd_inspr_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_secd_inspr_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_secd_inspr_id
		{
			get
			{
				return this.f____bar_secd_inspr_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_secd_inspr_id, value) != 0)
				{
					this.OnPropertyChanging("bar_secd_inspr_id");
					this.f____bar_secd_inspr_id = value;
					this.OnPropertyChanged("bar_secd_inspr_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_jrnty_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_jrnty_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_jrnty_id
		{
			get
			{
				return this.f____bar_jrnty_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_jrnty_id, value) != 0)
				{
					this.OnPropertyChanging("bar_jrnty_id");
					this.f____bar_jrnty_id = value;
					this.OnPropertyChanged("bar_jrnty_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_accty_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_accty_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_accty_id
		{
			get
			{
				return this.f____bar_accty_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_accty_id, value) != 0)
				{
					this.OnPropertyChanging("bar_accty_id");
					this.f____bar_accty_id = value;
					this.OnPropertyChanged("bar_accty_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_physi_id]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_physi_id"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int bar_physi_id
		{
			get
			{
				return this.f____bar_physi_id;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bar_physi_id, value) != 0)
				{
					this.OnPropertyChanging("bar_physi_id");
					this.f____bar_physi_id = value;
					this.OnPropertyChanged("bar_physi_id");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_account_number]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_account_number"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		public string bar_account_number
		{
			get
			{
				return this.f____bar_account_number;
			}
			
			set
			{
				// Comparer<string>.Default uses the culture-aware string comparison rather than an
				// ordinal one, so equality here means the two strings sort the same under the
				// current culture. Null equals null and sorts before any string, so a move between
				// null and an empty string counts as a change and is stored.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bar_account_number, value) != 0)
				{
					this.OnPropertyChanging("bar_account_number");
					// Only the reference is stored. No trimming is done here and no length check
					// against the view's varchar(18), so the account number is kept exactly as
					// given.
					this.f____bar_account_number = value;
					this.OnPropertyChanged("bar_account_number");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_customer_code]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_customer_code"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		public string bar_customer_code
		{
			get
			{
				return this.f____bar_customer_code;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bar_customer_code, value) != 0)
				{
					this.OnPropertyChanging("bar_customer_code");
					this.f____bar_customer_code = value;
					this.OnPropertyChanged("bar_customer_code");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_customer_name]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_customer_name"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		public string bar_customer_name
		{
			get
			{
				return this.f____bar_customer_name;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bar_customer_name, value) != 0)
				{
					this.OnPropertyChanging("bar_customer_name");
					this.f____bar_customer_name = value;
					this.OnPropertyChanged("bar_customer_name");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_comments]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_comments"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		public string bar_comments
		{
			get
			{
				return this.f____bar_comments;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bar_comments, value) != 0)
				{
					this.OnPropertyChanging("bar_comments");
					this.f____bar_comments = value;
					this.OnPropertyChanged("bar_comments");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_gl_period]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_gl_period"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		public byte bar_gl_period
		{
			get
			{
				return this.f____bar_gl_period;
			}
			
			set
			{
				// Byte comparison is numeric over 0 to 255. A caller holding an int must convert
				// it explicitly before it reaches this setter, and in an unchecked context that
				// cast wraps: 256 becomes 0, which then compares equal to a stored 0 and raises
				// nothing.
				if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____bar_gl_period, value) != 0)
				{
					this.OnPropertyChanging("bar_gl_period");
					this.f____bar_gl_period = value;
					this.OnPropertyChanged("bar_gl_period");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_batch_date]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_batch_date"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		public DateTime? bar_batch_date
		{
			get
			{
				return this.f____bar_batch_date;
			}
			
			set
			{
				// DateTime comparison looks only at the tick count and ignores DateTimeKind.
				// Replacing a value with the same instant marked Utc instead of Local compares as
				// 0, so the Kind is not updated. Null compares below any date, so clearing a date
				// that is set always counts as a change.
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____bar_batch_date, value) != 0)
				{
					this.OnPropertyChanging("bar_batch_date");
					this.f____bar_batch_date = value;
					this.OnPropertyChanged("bar_batch_date");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_batch_number]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_batch_number"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		public string bar_batch_number
		{
			get
			{
				return this.f____bar_batch_number;
			}
			
			set
			{
				// The batch number is compared as text, so "007" and "7" are different values, and
				// replacing one with the other stores it and raises both events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bar_batch_number, value) != 0)
				{
					this.OnPropertyChanging("bar_batch_number");
					this.f____bar_batch_number = value;
					this.OnPropertyChanged("bar_batch_number");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_admission_service_date]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_admission_service_date"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		public DateTime? bar_admission_service_date
		{
			get
			{
				return this.f____bar_admission_service_date;
			}
			
			set
			{
				// The time of day takes part in the comparison because ticks include it. 08:00 and
				// 09:00 on the same day therefore count as different values, even though the view
				// column is a date.
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____bar_admission_service_date, value) != 0)
				{
					this.OnPropertyChanging("bar_admission_service_date");
					this.f____bar_admission_service_date = value;
					this.OnPropertyChanged("bar_admission_service_date");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_discharge_date]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_discharge_date"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		public DateTime? bar_discharge_date
		{
			get
			{
				return this.f____bar_discharge_date;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____bar_discharge_date, value) != 0)
				{
					this.OnPropertyChanging("bar_discharge_date");
					this.f____bar_discharge_date = value;
					this.OnPropertyChanged("bar_discharge_date");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_service_date]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_service_date"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		public DateTime? bar_service_date
		{
			get
			{
				return this.f____bar_service_date;
			}
			
			set
			{
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____bar_service_date, value) != 0)
				{
					this.OnPropertyChanging("bar_service_date");
					this.f____bar_service_date = value;
					this.OnPropertyChanged("bar_service_date");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_quantity]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_quantity"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		public int? bar_quantity
		{
			get
			{
				return this.f____bar_quantity;
			}
			
			set
			{
				// A quantity of 0 and a null quantity are different here: null sorts before 0, so
				// setting 0 on a row whose quantity is null raises both events.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____bar_quantity, value) != 0)
				{
					this.OnPropertyChanging("bar_quantity");
					this.f____bar_quantity = value;
					this.OnPropertyChanged("bar_quantity");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_unit_cost]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_unit_cost"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		public decimal? bar_unit_cost
		{
			get
			{
				return this.f____bar_unit_cost;
			}
			
			set
			{
				// Comparer<decimal?>.Default compares decimal values numerically and ignores
				// scale, so 12.5 and 12.50 compare as 0. Assigning 12.50 over a stored 12.5 keeps
				// the stored 12.5 and raises no events.
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____bar_unit_cost, value) != 0)
				{
					this.OnPropertyChanging("bar_unit_cost");
					this.f____bar_unit_cost = value;
					this.OnPropertyChanged("bar_unit_cost");
				}
			}
		}

		///<summary>
		///<para> [factory].[tbl_billing_accounts_receivable].[bar_total_amount]: </para>
		///</summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bar_total_amount"),
		 global::BranoMex.DataAbstract.Linq.LogChanges(),
		 global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		public decimal? bar_total_amount
		{
			get
			{
				return this.f____bar_total_amount;
			}
			
			set
			{
				// Nothing here recomputes bar_total_amount from bar_quantity and bar_unit_cost,
				// and each of the three is set independently. For example, setting a quantity of 3
				// and a unit cost of 10.00 leaves the total at whatever was last assigned until a
				// caller sets it.
				if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____bar_total_amount, value) != 0)
				{
					this.OnPropertyChanging("bar_total_amount");
					this.f____bar_total_amount = value;
					// This is the last column, and as with every setter, the PropertyChanged
					// request made here is dropped while an update is open.
					this.OnPropertyChanged("bar_total_amount");
				}
			}
		}
	}
}
