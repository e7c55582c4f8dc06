/*
 * Defines three row classes, each mapping one named table or procedure result onto typed
 * properties through BranoMex DataAbstract attributes that give each property's column name and
 * data type and mark it for change logging. Every class follows the same pattern. Property setters
 * compare the old and new value and raise PropertyChanging before and PropertyChanged after the
 * assignment, skipping both when the values compare equal. BeginUpdate snapshots the row by
 * cloning it into a private field, and while that snapshot exists PropertyChanged is muted.
 * EndUpdate hands the snapshot and the live row to a LinqDataAdapter and clears the snapshot,
 * while CancelUpdate only clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan 
{
	/// <summary>
	/// The TableNameAttribute binds this class to the prc_get_capital_forms_activity_app_rej_users
	/// name, and each property names its column through FieldNameAttribute, spelled here exactly
	/// like the property itself.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("prc_get_capital_forms_activity_app_rej_users")]
	public class prc_get_capital_forms_activity_app_rej_users : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Copies every backing field straight into a new instance instead of going through the
		/// properties, so building the copy raises no PropertyChanging or PropertyChanged events
		/// and the copy starts with no event subscribers of its own.
		/// </summary>
		public object Clone()
		{
			return new prc_get_capital_forms_activity_app_rej_users()
			{
				f____syu_id = this.f____syu_id,
				f____syu_user = this.f____syu_user,
				f____syu_name = this.f____syu_name,
				f____syu_email = this.f____syu_email,
				f____syu_sal_id = this.f____syu_sal_id,
				f____sal_approval_level = this.f____sal_approval_level,
				f____sal_description = this.f____sal_description,
			};
		}

		/// <summary>
		/// Both events are raised only from the property setters, never from Clone, BeginUpdate,
		/// EndUpdate or CancelUpdate.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// PropertyChanged is held back whenever m____OldValues is set, that is between BeginUpdate
		/// and EndUpdate or CancelUpdate; listeners get no change notice for edits made inside that
		/// window, and nothing is replayed to them afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (this.PropertyChanged != null && this.m____OldValues == null)
			    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged this has no snapshot check, so PropertyChanging fires for every
		/// real change even inside an update window, where it then has no matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
			    this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Snapshot of the row as it stood when BeginUpdate ran; it is non-null only during an
		/// update, and its presence alone is what mutes PropertyChanged.
		/// </summary>
		private prc_get_capital_forms_activity_app_rej_users m____OldValues;
		
		/// <summary>
		/// Calling this twice before EndUpdate replaces the snapshot, so it then holds the row as
		/// of the second call, not the first.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as prc_get_capital_forms_activity_app_rej_users;
		}
		
		/// <summary>
		/// BeginUpdate must run first so the adapter receives the earlier snapshot as the old
		/// values and this instance as the new ones.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<prc_get_capital_forms_activity_app_rej_users>(this.m____OldValues, this);
			// Clearing the snapshot turns PropertyChanged back on. If UpdateRow throws, this line
			// is not reached, so the snapshot stays and PropertyChanged stays muted until
			// CancelUpdate or a later EndUpdate that completes.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without restoring any field: values assigned since BeginUpdate stay
		/// in place, and only the muting of PropertyChanged ends.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

 		/// <summary>
 		/// Backing field that Clone reads and writes directly, which is why copying raises no
 		/// events.
 		/// </summary>
 		private int f____syu_id;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("syu_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int syu_id
 		{
 			get
 			{
 				return this.f____syu_id;
 			}
 			set
 			{
 				// Comparer<int>.Default returns zero only for equal integers, so this is a plain
 				// equality test and reassigning the current value raises nothing. PropertyChanging
 				// runs before the write so its handlers can still read the old value through the
 				// getter.
 				if(global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____syu_id, value) != 0)
				{
					this.OnPropertyChanging("syu_id");
 					this.f____syu_id = value;
 					this.OnPropertyChanged("syu_id");
				}
 			}
 		}
 		
 		private string f____syu_user;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("syu_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string syu_user
 		{
 			get
 			{
 				return this.f____syu_user;
 			}
 			set
 			{
 				// Comparer<string>.Default orders strings by the current culture and ranks null
 				// below any non-null string, so going from null to an empty string counts as a
 				// change while null to null does not. Strings the culture ranks as equal leave the
 				// field untouched.
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____syu_user, value) != 0)
				{
					this.OnPropertyChanging("syu_user");
 					this.f____syu_user = value;
 					this.OnPropertyChanged("syu_user");
				}
 			}
 		}
 		
 		private string f____syu_name;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("syu_name")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string syu_name
 		{
 			get
 			{
 				return this.f____syu_name;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____syu_name, value) != 0)
				{
					this.OnPropertyChanging("syu_name");
 					this.f____syu_name = value;
 					this.OnPropertyChanged("syu_name");
				}
 			}
 		}
 		
 		private string f____syu_email;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("syu_email")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string syu_email
 		{
 			get
 			{
 				return this.f____syu_email;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____syu_email, value) != 0)
				{
					this.OnPropertyChanging("syu_email");
 					this.f____syu_email = value;
 					this.OnPropertyChanged("syu_email");
				}
 			}
 		}
 		
 		private System.Nullable<int> f____syu_sal_id;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("syu_sal_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<int> syu_sal_id
 		{
 			get
 			{
 				return this.f____syu_sal_id;
 			}
 			set
 			{
 				// The nullable comparer treats two nulls as equal and null as less than any value,
 				// so a change from null to 0 raises both events; unlike syu_id this column can
 				// hold null.
 				if(global::System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____syu_sal_id, value) != 0)
				{
					this.OnPropertyChanging("syu_sal_id");
 					this.f____syu_sal_id = value;
 					this.OnPropertyChanged("syu_sal_id");
				}
 			}
 		}
 		
 		/// <summary>
 		/// Stored as a byte, so the approval level can only range from 0 to 255.
 		/// </summary>
 		private byte f____sal_approval_level;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sal_approval_level")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte sal_approval_level
 		{
 			get
 			{
 				return this.f____sal_approval_level;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f____sal_approval_level, value) != 0)
				{
					this.OnPropertyChanging("sal_approval_level");
 					this.f____sal_approval_level = value;
 					this.OnPropertyChanged("sal_approval_level");
				}
 			}
 		}
 		
 		private string f____sal_description;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sal_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sal_description
 		{
 			get
 			{
 				return this.f____sal_description;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____sal_description, value) != 0)
				{
					this.OnPropertyChanging("sal_description");
 					this.f____sal_description = value;
 					this.OnPropertyChanged("sal_description");
				}
 			}
 		}
 	}
}
namespace BranoVan 
{
	/// <summary>
	/// Same snapshot-and-notify pattern as the class above, over three integers, two account-type
	/// strings and six decimal amounts.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("prc_get_cube_balance_fin_statement")]
	public class prc_get_cube_balance_fin_statement : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		public object Clone()
		{
			return new prc_get_cube_balance_fin_statement()
			{
				f____id = this.f____id,
				f____cc_id = this.f____cc_id,
				f____se_id = this.f____se_id,
				f____cct_account_type = this.f____cct_account_type,
				f____sat_account_type = this.f____sat_account_type,
				f____cube_actual = this.f____cube_actual,
				f____cube_budget = this.f____cube_budget,
				f____gla_amount = this.f____gla_amount,
				f____glb_amount = this.f____glb_amount,
				f____actual_variance = this.f____actual_variance,
				f____budget_variance = this.f____budget_variance,
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// As in every class here, the snapshot check keeps PropertyChanged silent during an update
		/// window.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (this.PropertyChanged != null && this.m____OldValues == null)
			    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
			    this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate.
		/// </summary>
		private prc_get_cube_balance_fin_statement m____OldValues;
		
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as prc_get_cube_balance_fin_statement;
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this instance as the new one to UpdateRow, then
		/// clears the snapshot; an UpdateRow that throws leaves the snapshot in place.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<prc_get_cube_balance_fin_statement>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

 		private int f____id;
 		
		/// <summary>
		/// Typed AutoInc, but unlike at_id in es_ct_api_types it carries no PrimaryKeyAttribute;
		/// the setter still accepts any value and raises events on change.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int id
 		{
 			get
 			{
 				return this.f____id;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____id, value) != 0)
				{
					this.OnPropertyChanging("id");
 					this.f____id = value;
 					this.OnPropertyChanged("id");
				}
 			}
 		}
 		
 		private int f____cc_id;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cc_id
 		{
 			get
 			{
 				return this.f____cc_id;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____cc_id, value) != 0)
				{
					this.OnPropertyChanging("cc_id");
 					this.f____cc_id = value;
 					this.OnPropertyChanged("cc_id");
				}
 			}
 		}
 		
 		private int f____se_id;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int se_id
 		{
 			get
 			{
 				return this.f____se_id;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____se_id, value) != 0)
				{
					this.OnPropertyChanging("se_id");
 					this.f____se_id = value;
 					this.OnPropertyChanged("se_id");
				}
 			}
 		}
 		
 		private string f____cct_account_type;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cct_account_type
 		{
 			get
 			{
 				return this.f____cct_account_type;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					this.OnPropertyChanging("cct_account_type");
 					this.f____cct_account_type = value;
 					this.OnPropertyChanged("cct_account_type");
				}
 			}
 		}
 		
 		private string f____sat_account_type;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sat_account_type
 		{
 			get
 			{
 				return this.f____sat_account_type;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					this.OnPropertyChanging("sat_account_type");
 					this.f____sat_account_type = value;
 					this.OnPropertyChanged("sat_account_type");
				}
 			}
 		}
 		
 		private decimal f____cube_actual;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cube_actual")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal cube_actual
 		{
 			get
 			{
 				return this.f____cube_actual;
 			}
 			set
 			{
 				// Decimal comparison ignores trailing zeros: with the field at 1.0m, assigning
 				// 1.00m compares as zero, so the field keeps 1.0m with its one-digit scale and no
 				// events fire.
 				if(global::System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____cube_actual, value) != 0)
				{
					this.OnPropertyChanging("cube_actual");
 					this.f____cube_actual = value;
 					this.OnPropertyChanged("cube_actual");
				}
 			}
 		}
 		
 		private decimal f____cube_budget;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cube_budget")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal cube_budget
 		{
 			get
 			{
 				return this.f____cube_budget;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____cube_budget, value) != 0)
				{
					this.OnPropertyChanging("cube_budget");
 					this.f____cube_budget = value;
 					this.OnPropertyChanged("cube_budget");
				}
 			}
 		}
 		
 		private decimal f____gla_amount;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("gla_amount")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal gla_amount
 		{
 			get
 			{
 				return this.f____gla_amount;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____gla_amount, value) != 0)
				{
					this.OnPropertyChanging("gla_amount");
 					this.f____gla_amount = value;
 					this.OnPropertyChanged("gla_amount");
				}
 			}
 		}
 		
 		private decimal f____glb_amount;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal glb_amount
 		{
 			get
 			{
 				return this.f____glb_amount;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____glb_amount, value) != 0)
				{
					this.OnPropertyChanging("glb_amount");
 					this.f____glb_amount = value;
 					this.OnPropertyChanged("glb_amount");
				}
 			}
 		}
 		
 		private decimal f____actual_variance;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("actual_variance")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal actual_variance
 		{
 			get
 			{
 				return this.f____actual_variance;
 			}
 			set
 			{
 				// The variance is a stored field like the amounts; nothing in this class derives
 				// it from cube_actual, cube_budget or the gl amounts, so changing those leaves it
 				// as it was.
 				if(global::System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____actual_variance, value) != 0)
				{
					this.OnPropertyChanging("actual_variance");
 					this.f____actual_variance = value;
 					this.OnPropertyChanged("actual_variance");
				}
 			}
 		}
 		
 		private decimal f____budget_variance;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("budget_variance")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal budget_variance
 		{
 			get
 			{
 				return this.f____budget_variance;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(this.f____budget_variance, value) != 0)
				{
					this.OnPropertyChanging("budget_variance");
 					this.f____budget_variance = value;
 					this.OnPropertyChanged("budget_variance");
				}
 			}
 		}
 	}
}
namespace BranoVan 
{
	/// <summary>
	/// Maps es_ct_api_types and keeps an id, a code, two descriptions, and the user and date for
	/// the add and the last change, with the change date nullable.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_api_types")]
	public class es_ct_api_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// at_combined_description is copied like the other fields even though its setter never
		/// raises events.
		/// </summary>
		public object Clone()
		{
			return new es_ct_api_types()
			{
				f____at_id = this.f____at_id,
				f____at_code = this.f____at_code,
				f____at_description = this.f____at_description,
				f____at_combined_description = this.f____at_combined_description,
				f____at_add_user = this.f____at_add_user,
				f____at_add_date = this.f____at_add_date,
				f____at_chg_user = this.f____at_chg_user,
				f____at_chg_date = this.f____at_chg_date,
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			if (this.PropertyChanged != null && this.m____OldValues == null)
			    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
			    this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		private es_ct_api_types m____OldValues;
		
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_api_types;
		}
		
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_ct_api_types>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Before another EndUpdate, BeginUpdate has to run again to take a fresh snapshot.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

 		private int f____at_id;
 		
		/// <summary>
		/// at_id is both AutoInc and the primary key, the only PrimaryKeyAttribute among the three
		/// classes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("at_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int at_id
 		{
 			get
 			{
 				return this.f____at_id;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____at_id, value) != 0)
				{
					this.OnPropertyChanging("at_id");
 					this.f____at_id = value;
 					this.OnPropertyChanged("at_id");
				}
 			}
 		}
 		
 		private string f____at_code;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("at_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string at_code
 		{
 			get
 			{
 				return this.f____at_code;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____at_code, value) != 0)
				{
					this.OnPropertyChanging("at_code");
 					this.f____at_code = value;
 					this.OnPropertyChanged("at_code");
				}
 			}
 		}
 		
 		private string f____at_description;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("at_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string at_description
 		{
 			get
 			{
 				return this.f____at_description;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____at_description, value) != 0)
				{
					this.OnPropertyChanging("at_description");
 					this.f____at_description = value;
 					this.OnPropertyChanged("at_description");
				}
 			}
 		}
 		
 		private string f____at_combined_description;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("at_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
		public string at_combined_description
 		{
 			get
 			{
 				return this.f____at_combined_description;
 			}
 			// This setter writes the field directly, with no comparison and no PropertyChanging or
 			// PropertyChanged, so listeners never learn of changes to at_combined_description; its
 			// ServerAutoRefreshAttribute is the only one in these classes.
 			set
 			{
 				this.f____at_combined_description = value;
 			}
 		}
 		
 		private string f____at_add_user;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("at_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string at_add_user
 		{
 			get
 			{
 				return this.f____at_add_user;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____at_add_user, value) != 0)
				{
					this.OnPropertyChanging("at_add_user");
 					this.f____at_add_user = value;
 					this.OnPropertyChanged("at_add_user");
				}
 			}
 		}
 		
 		private System.DateTime f____at_add_date;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("at_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.DateTime at_add_date
 		{
 			get
 			{
 				return this.f____at_add_date;
 			}
 			set
 			{
 				// DateTime comparison looks only at ticks and ignores Kind, so replacing a Local
 				// value with a Utc value of the same ticks counts as no change and the old Kind
 				// stays.
 				if(global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____at_add_date, value) != 0)
				{
					this.OnPropertyChanging("at_add_date");
 					this.f____at_add_date = value;
 					this.OnPropertyChanged("at_add_date");
				}
 			}
 		}
 		
 		private string f____at_chg_user;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("at_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string at_chg_user
 		{
 			get
 			{
 				return this.f____at_chg_user;
 			}
 			set
 			{
 				if(global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____at_chg_user, value) != 0)
				{
					this.OnPropertyChanging("at_chg_user");
 					this.f____at_chg_user = value;
 					this.OnPropertyChanged("at_chg_user");
				}
 			}
 		}
 		
 		private System.Nullable<System.DateTime> f____at_chg_date;
 		
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("at_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
 		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> at_chg_date
 		{
 			get
 			{
 				return this.f____at_chg_date;
 			}
 			set
 			{
 				// A null change date compares below any date and two nulls compare equal, so
 				// clearing a set date raises both events while clearing an already empty one does
 				// nothing.
 				if(global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____at_chg_date, value) != 0)
				{
					this.OnPropertyChanging("at_chg_date");
 					this.f____at_chg_date = value;
 					this.OnPropertyChanged("at_chg_date");
				}
 			}
 		}
 	}
}
