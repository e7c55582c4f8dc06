/*
 * Two classes map rows of the es_contract_detail and es_contract_events tables. Attributes give
 * each class its table name and give each property its column name, data type, key and relation.
 * Each property keeps its value in a private field and changes it only when the new value compares
 * unequal to the stored one; a change raises PropertyChanging first and then PropertyChanged.
 * Editing follows a fixed order: BeginUpdate keeps a Clone of the current values in
 * m____OldValues, edits are made, and then EndUpdate passes the old and new rows to the data
 * adapter, or CancelUpdate drops the copy. While the copy exists, PropertyChanged stays silent.
 */
using System;

namespace BranoVan
{
	#region tables entities

	[global::BranoMex.DataAbstract.Linq.TableName("es_contract_detail")]
	
	public class es_contract_detail : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Copy of the values taken by BeginUpdate, and null when no update is in progress. A
		/// non-null value marks an update in progress and mutes PropertyChanged. It is also the
		/// old-row argument that EndUpdate passes to the adapter.
		/// </summary>
		private es_contract_detail m____OldValues;
		/// <summary>
		/// The column values live in these backing fields. The properties below write them only
		/// after a comparison, while Clone copies them directly.
		/// </summary>
		int	f____cdet_id;
		int	f____cdet_cm_id;
		int	f____cdet_fy_id;
		decimal	f____cdet_base_amount;
		decimal	f____cdet_percent_increase;
		decimal	f____cdet_amount_increase;
		decimal	f____cdet_estimated_amount;
		decimal	f____cdet_ytd_actuals;
		decimal	f____cdet_amount;
		string	f____cdet_add_user;
		/// <summary>
		/// cdet_add_date is a plain DateTime, so a new instance holds DateTime.MinValue until it is
		/// set. cdet_chg_date below is nullable and starts as null.
		/// </summary>
		global::System.DateTime	f____cdet_add_date;
		string	f____cdet_chg_user;
		global::System.Nullable<DateTime>	f____cdet_chg_date;


		/// <summary>
		/// Builds a new instance with an object initializer that writes the backing fields
		/// directly, so the copy raises no events and its own m____OldValues stays null. The copy
		/// is member-wise: the string fields refer to the same string objects, and nullable fields
		/// keep their null state.
		/// </summary>
		public object Clone()
		{
			return new es_contract_detail() { f____cdet_id = f____cdet_id,
				f____cdet_cm_id = f____cdet_cm_id,
				f____cdet_fy_id = f____cdet_fy_id,
				f____cdet_base_amount = f____cdet_base_amount,
				f____cdet_percent_increase = f____cdet_percent_increase,
				f____cdet_amount_increase = f____cdet_amount_increase,
				f____cdet_estimated_amount = f____cdet_estimated_amount,
				f____cdet_ytd_actuals = f____cdet_ytd_actuals,
				f____cdet_amount = f____cdet_amount,
				f____cdet_add_user = f____cdet_add_user,
				f____cdet_add_date = f____cdet_add_date,
				f____cdet_chg_user = f____cdet_chg_user,
				f____cdet_chg_date = f____cdet_chg_date
			};
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// PropertyChanged is raised only when there are subscribers and no update is in progress.
		/// Between BeginUpdate and EndUpdate or CancelUpdate, setters change values without sending
		/// this notification. No catch-up event is raised when the update ends.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this method does not check m____OldValues. Subscribers still
		/// get PropertyChanging for every real change made during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Takes the baseline for the later UpdateRow call. A second call before EndUpdate or
		/// CancelUpdate replaces the copy with the current values, which may already hold edits, so
		/// the earlier baseline is lost.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_contract_detail;
		}

		/// <summary>
		/// The adapter gets the copy as the old row and this instance as the new row. If
		/// BeginUpdate was not called, the first argument is null. The copy is cleared only after
		/// UpdateRow returns, so if UpdateRow throws, the instance stays in update mode and
		/// PropertyChanged stays muted.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Only drops the copy, so PropertyChanged is no longer muted. Values changed since
		/// BeginUpdate stay in the fields and are not put back from the copy.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		/// <summary>
		/// The attributes mark cdet_id as the primary key, with the AutoInc data type, on column
		/// cdet_id. The same LogChanges marker is on every property of both classes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cdet_id
		{
			get { return f____cdet_id; }
			set {
				// This is the pattern every setter follows. Comparer<T>.Default compares the old
				// and new values; if they are equal, nothing is written and no event fires.
				// Otherwise, PropertyChanging fires while the old value is still readable, the
				// field is written, and then PropertyChanged fires.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cdet_id, value) != 0)
				{
					OnPropertyChanging("cdet_id");
					f____cdet_id = value;
					OnPropertyChanged("cdet_id");
				}
			}
		}

		/// <summary>
		/// The Relation attribute names es_contract_master and its cm_id column for this integer
		/// field. cdet_fy_id below names es_ct_fiscal_years and fy_id in the same way.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation("es_contract_master", "cm_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_cm_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cdet_cm_id
		{
			get { return f____cdet_cm_id; }
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cdet_cm_id, value) != 0)
				{
					OnPropertyChanging("cdet_cm_id");
					f____cdet_cm_id = value;
					OnPropertyChanged("cdet_cm_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cdet_fy_id
		{
			get { return f____cdet_fy_id; }
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cdet_fy_id, value) != 0)
				{
					OnPropertyChanging("cdet_fy_id");
					f____cdet_fy_id = value;
					OnPropertyChanged("cdet_fy_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_base_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cdet_base_amount
		{
			get { return f____cdet_base_amount; }
			set {
				// Decimal comparison is by numeric value, not by scale. If the field holds 1.0m
				// and 1.00m is assigned, Compare returns 0, so the field keeps 1.0m and no events
				// fire. The other decimal properties behave the same way.
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cdet_base_amount, value) != 0)
				{
					OnPropertyChanging("cdet_base_amount");
					f____cdet_base_amount = value;
					OnPropertyChanged("cdet_base_amount");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_percent_increase")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cdet_percent_increase
		{
			get { return f____cdet_percent_increase; }
			set {
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cdet_percent_increase, value) != 0)
				{
					OnPropertyChanging("cdet_percent_increase");
					f____cdet_percent_increase = value;
					OnPropertyChanged("cdet_percent_increase");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_amount_increase")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cdet_amount_increase
		{
			get { return f____cdet_amount_increase; }
			set {
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cdet_amount_increase, value) != 0)
				{
					OnPropertyChanging("cdet_amount_increase");
					f____cdet_amount_increase = value;
					OnPropertyChanged("cdet_amount_increase");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_estimated_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cdet_estimated_amount
		{
			get { return f____cdet_estimated_amount; }
			set {
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cdet_estimated_amount, value) != 0)
				{
					OnPropertyChanging("cdet_estimated_amount");
					f____cdet_estimated_amount = value;
					OnPropertyChanged("cdet_estimated_amount");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_ytd_actuals")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cdet_ytd_actuals
		{
			get { return f____cdet_ytd_actuals; }
			set {
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cdet_ytd_actuals, value) != 0)
				{
					OnPropertyChanging("cdet_ytd_actuals");
					f____cdet_ytd_actuals = value;
					OnPropertyChanged("cdet_ytd_actuals");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cdet_amount
		{
			get { return f____cdet_amount; }
			set {
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cdet_amount, value) != 0)
				{
					OnPropertyChanging("cdet_amount");
					f____cdet_amount = value;
					OnPropertyChanged("cdet_amount");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cdet_add_user
		{
			get { return f____cdet_add_user; }
			set {
				// Comparer<string>.Default uses string.CompareTo, which is culture-aware, and
				// treats null as less than any non-null string. Changing from null to a non-null
				// value, or back, counts as a change and raises both events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cdet_add_user, value) != 0)
				{
					OnPropertyChanging("cdet_add_user");
					f____cdet_add_user = value;
					OnPropertyChanged("cdet_add_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime cdet_add_date
		{
			get { return f____cdet_add_date; }
			set {
				// DateTime comparison looks only at ticks and ignores Kind. Assigning the same
				// moment with a different Kind compares equal, so the stored value and its Kind
				// are kept.
				if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cdet_add_date, value) != 0)
				{
					OnPropertyChanging("cdet_add_date");
					f____cdet_add_date = value;
					OnPropertyChanged("cdet_add_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cdet_chg_user
		{
			get { return f____cdet_chg_user; }
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cdet_chg_user, value) != 0)
				{
					OnPropertyChanging("cdet_chg_user");
					f____cdet_chg_user = value;
					OnPropertyChanged("cdet_chg_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cdet_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<DateTime> cdet_chg_date
		{
			get { return f____cdet_chg_date; }
			set {
				// For DateTime?, two nulls compare equal and null compares less than any date.
				// Clearing a set date or setting a cleared one both count as changes; two non-null
				// dates compare by ticks, as in cdet_add_date.
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cdet_chg_date, value) != 0)
				{
					OnPropertyChanging("cdet_chg_date");
					f____cdet_chg_date = value;
					OnPropertyChanged("cdet_chg_date");
				}
			}
		}

	}
	/// <summary>
	/// Same structure and update cycle as es_contract_detail, for es_contract_events rows. Its own
	/// snapshot field is separate, so an update on one object does not affect the other class.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName("es_contract_events")]
	
	public class es_contract_events : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Update snapshot for this class. Null means no update is in progress and PropertyChanged
		/// is allowed; non-null mutes it until EndUpdate or CancelUpdate.
		/// </summary>
		private es_contract_events m____OldValues;
		int	f____cevnt_id;
		int	f____cevnt_cm_id;
		int	f____cevnt_cact_id;
		/// <summary>
		/// The contact reference is the only nullable integer among the columns in either class.
		/// The other relation fields are plain ints that default to 0 in a new instance.
		/// </summary>
		global::System.Nullable<int>	f____cevnt_cont_id;
		int	f____cevnt_fy_id;
		int	f____cevnt_fyp_id;
		string	f____cevnt_description;
		decimal	f____cevnt_amount;
		global::System.DateTime	f____cevnt_transaction_date;
		global::System.Nullable<DateTime>	f____cevnt_contract_effective_date;
		global::System.Nullable<DateTime>	f____cevnt_contract_expiry_date;
		global::System.Nullable<DateTime>	f____cevnt_contract_extended_date;
		string	f____cevnt_add_user;
		global::System.DateTime	f____cevnt_add_date;
		string	f____cevnt_chg_user;
		global::System.Nullable<DateTime>	f____cevnt_chg_date;


		/// <summary>
		/// Copies all sixteen backing fields directly, so the clone starts with no update in
		/// progress and no event subscribers.
		/// </summary>
		public object Clone()
		{
			return new es_contract_events() { f____cevnt_id = f____cevnt_id,
				f____cevnt_cm_id = f____cevnt_cm_id,
				f____cevnt_cact_id = f____cevnt_cact_id,
				f____cevnt_cont_id = f____cevnt_cont_id,
				f____cevnt_fy_id = f____cevnt_fy_id,
				f____cevnt_fyp_id = f____cevnt_fyp_id,
				f____cevnt_description = f____cevnt_description,
				f____cevnt_amount = f____cevnt_amount,
				f____cevnt_transaction_date = f____cevnt_transaction_date,
				f____cevnt_contract_effective_date = f____cevnt_contract_effective_date,
				f____cevnt_contract_expiry_date = f____cevnt_contract_expiry_date,
				f____cevnt_contract_extended_date = f____cevnt_contract_extended_date,
				f____cevnt_add_user = f____cevnt_add_user,
				f____cevnt_add_date = f____cevnt_add_date,
				f____cevnt_chg_user = f____cevnt_chg_user,
				f____cevnt_chg_date = f____cevnt_chg_date
			};
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Same gate as in es_contract_detail. Change notifications are muted while the
			// BeginUpdate copy exists.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// The Clone result is cast with as. Clone always returns an es_contract_events, so the
			// cast yields that copy.
			m____OldValues = Clone() as es_contract_events;
		}

		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The copy from BeginUpdate becomes the old row and this instance the new row for the
			// adapter. The copy is cleared only after the call returns.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Ends update mode without putting back any values changed since BeginUpdate.
			m____OldValues = null;
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cevnt_id
		{
			get { return f____cevnt_id; }
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_id, value) != 0)
				{
					OnPropertyChanging("cevnt_id");
					f____cevnt_id = value;
					OnPropertyChanged("cevnt_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.Relation("es_contract_master", "cm_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_cm_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cevnt_cm_id
		{
			get { return f____cevnt_cm_id; }
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_cm_id, value) != 0)
				{
					OnPropertyChanging("cevnt_cm_id");
					f____cevnt_cm_id = value;
					OnPropertyChanged("cevnt_cm_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_contract_activity_types", "cact_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_cact_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cevnt_cact_id
		{
			get { return f____cevnt_cact_id; }
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_cact_id, value) != 0)
				{
					OnPropertyChanging("cevnt_cact_id");
					f____cevnt_cact_id = value;
					OnPropertyChanged("cevnt_cact_id");
				}
			}
		}

		/// <summary>
		/// The Relation attribute names es_ct_contacts and cont_id for this nullable column.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_contacts", "cont_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_cont_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<int> cevnt_cont_id
		{
			get { return f____cevnt_cont_id; }
			set {
				// Comparer<int?>.Default treats null as equal to null and less than any number.
				// Assigning 0 to a null field counts as a change, because null and 0 compare
				// unequal.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____cevnt_cont_id, value) != 0)
				{
					OnPropertyChanging("cevnt_cont_id");
					f____cevnt_cont_id = value;
					OnPropertyChanged("cevnt_cont_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cevnt_fy_id
		{
			get { return f____cevnt_fy_id; }
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_fy_id, value) != 0)
				{
					OnPropertyChanging("cevnt_fy_id");
					f____cevnt_fy_id = value;
					OnPropertyChanged("cevnt_fy_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years_poa", "fyp_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_fyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cevnt_fyp_id
		{
			get { return f____cevnt_fyp_id; }
			set {
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cevnt_fyp_id, value) != 0)
				{
					OnPropertyChanging("cevnt_fyp_id");
					f____cevnt_fyp_id = value;
					OnPropertyChanged("cevnt_fyp_id");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cevnt_description
		{
			get { return f____cevnt_description; }
			set {
				// The description is compared with culture-aware string ordering, and null counts
				// as different from any non-null text.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cevnt_description, value) != 0)
				{
					OnPropertyChanging("cevnt_description");
					f____cevnt_description = value;
					OnPropertyChanged("cevnt_description");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cevnt_amount
		{
			get { return f____cevnt_amount; }
			set {
				// The amount is compared by value, so 5.0m replacing 5.00m leaves the stored scale
				// unchanged and raises no events.
				if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(f____cevnt_amount, value) != 0)
				{
					OnPropertyChanging("cevnt_amount");
					f____cevnt_amount = value;
					OnPropertyChanged("cevnt_amount");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_transaction_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime cevnt_transaction_date
		{
			get { return f____cevnt_transaction_date; }
			set {
				if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cevnt_transaction_date, value) != 0)
				{
					OnPropertyChanging("cevnt_transaction_date");
					f____cevnt_transaction_date = value;
					OnPropertyChanged("cevnt_transaction_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_contract_effective_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<DateTime> cevnt_contract_effective_date
		{
			get { return f____cevnt_contract_effective_date; }
			set {
				// The three contract dates are nullable and compare by the DateTime? rules. Null
				// equals null, null is less than any date, and Kind differences are ignored.
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cevnt_contract_effective_date, value) != 0)
				{
					OnPropertyChanging("cevnt_contract_effective_date");
					f____cevnt_contract_effective_date = value;
					OnPropertyChanged("cevnt_contract_effective_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_contract_expiry_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<DateTime> cevnt_contract_expiry_date
		{
			get { return f____cevnt_contract_expiry_date; }
			set {
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cevnt_contract_expiry_date, value) != 0)
				{
					OnPropertyChanging("cevnt_contract_expiry_date");
					f____cevnt_contract_expiry_date = value;
					OnPropertyChanged("cevnt_contract_expiry_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_contract_extended_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<DateTime> cevnt_contract_extended_date
		{
			get { return f____cevnt_contract_extended_date; }
			set {
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cevnt_contract_extended_date, value) != 0)
				{
					OnPropertyChanging("cevnt_contract_extended_date");
					f____cevnt_contract_extended_date = value;
					OnPropertyChanged("cevnt_contract_extended_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cevnt_add_user
		{
			get { return f____cevnt_add_user; }
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cevnt_add_user, value) != 0)
				{
					OnPropertyChanging("cevnt_add_user");
					f____cevnt_add_user = value;
					OnPropertyChanged("cevnt_add_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime cevnt_add_date
		{
			get { return f____cevnt_add_date; }
			set {
				if (global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cevnt_add_date, value) != 0)
				{
					OnPropertyChanging("cevnt_add_date");
					f____cevnt_add_date = value;
					OnPropertyChanged("cevnt_add_date");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cevnt_chg_user
		{
			get { return f____cevnt_chg_user; }
			set {
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cevnt_chg_user, value) != 0)
				{
					OnPropertyChanging("cevnt_chg_user");
					f____cevnt_chg_user = value;
					OnPropertyChanged("cevnt_chg_user");
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldName("cevnt_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.Nullable<DateTime> cevnt_chg_date
		{
			get { return f____cevnt_chg_date; }
			set {
				// The change date uses the same DateTime? comparison. Setting it to the value it
				// already holds raises neither event.
				if (global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cevnt_chg_date, value) != 0)
				{
					OnPropertyChanging("cevnt_chg_date");
					f____cevnt_chg_date = value;
					OnPropertyChanged("cevnt_chg_date");
				}
			}
		}

	}
    #endregion
}
