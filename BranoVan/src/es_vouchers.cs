/*
 * Holds one row of es_vouchers: an AutoInc key, integer ids each tagged with a Relation attribute,
 * two nullable ids, periods, a description, an amount, two flags and audit columns. BeginUpdate
 * stores a Clone of every value, and PropertyChanged is withheld while that clone exists.
 * EndUpdate passes the clone and the edited row to LinqDataAdapter.UpdateRow before clearing it,
 * and CancelUpdate just discards the clone. Setters skip both the store and the events when the
 * new value compares equal to the old one.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[BranoMex.DataAbstract.Linq.TableName("es_vouchers")]
	public class es_vouchers : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Holds a full copy of all 26 values taken at BeginUpdate; it is the only record of the
		/// pre-edit row that EndUpdate can hand to the adapter.
		/// </summary>
		private es_vouchers m____OldValues;

		public object Clone()
		{
			// Copies every column through the setters of a fresh object. That object has no
			// subscribers, so no events fire, and a clone taken mid-edit carries the edited
			// values, not the originals.
			return new es_vouchers()
			{
				vch_id = this.vch_id,
				vch_cc_id = this.vch_cc_id,
				vch_se_id = this.vch_se_id,
				vch_jc_id = this.vch_jc_id,
				vch_eb_id = this.vch_eb_id,
				vch_eo_id = this.vch_eo_id,
				vch_ect_id = this.vch_ect_id,
				vch_et_id = this.vch_et_id,
				vch_fy_id = this.vch_fy_id,
				vch_fyp_id = this.vch_fyp_id,
				vch_tblm_id = this.vch_tblm_id,
				vch_tbld_id = this.vch_tbld_id,
				vch_scty_id = this.vch_scty_id,
				vch_am_id = this.vch_am_id,
				vch_sdoc_id = this.vch_sdoc_id,
				vch_gl_period = this.vch_gl_period,
				vch_pay_period = this.vch_pay_period,
				vch_description = this.vch_description,
				vch_amount = this.vch_amount,
				vch_posted = this.vch_posted,
				vch_inactive = this.vch_inactive,
				vch_notes_key = this.vch_notes_key,
				vch_add_user = this.vch_add_user,
				vch_add_date = this.vch_add_date,
				vch_chg_user = this.vch_chg_user,
				vch_chg_date = this.vch_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// The snapshot check means a whole batch of edits inside BeginUpdate/EndUpdate
			// produces no PropertyChanged at all; bindings that rely on it will not refresh for
			// that batch.
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Not gated by the snapshot, so PropertyChanging fires for every real change, even
			// during an edit, and always before the field is written.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Must come before the edits: the clone records whatever the fields hold at this
			// moment.
			m____OldValues = this.Clone() as es_vouchers;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The adapter gets the snapshot first and the live row second. If BeginUpdate was
			// never called, the snapshot argument is null.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// The discarded snapshot is not copied back, so the row keeps its edited values.
			m____OldValues = null;
		}


		private int f____vch_id;

		/// <summary>
		/// Tagged AutoInc and PrimaryKey, yet the setter accepts any int; the object holds 0 until
		/// assigned.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("vch_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_id
		{
			get { return this.f____vch_id; }
			set
			{
				// Changing fires while the field still holds the old id, and Changed fires after
				// the store, so handlers can read both states.
				if (Comparer<int>.Default.Compare(this.f____vch_id, value) != 0)
				{
					OnPropertyChanging("vch_id");
					this.f____vch_id = value;
					OnPropertyChanged("vch_id");
				}
			}
		}

		private int f____vch_cc_id;

		/// <summary>
		/// The Relation attribute names es_ct_cost_centres and cc_id; the property itself holds
		/// only the integer, 0 by default, with no lookup or check.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_ct_cost_centres", "cc_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_cc_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_cc_id
		{
			get { return this.f____vch_cc_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_cc_id, value) != 0)
				{
					OnPropertyChanging("vch_cc_id");
					this.f____vch_cc_id = value;
					OnPropertyChanged("vch_cc_id");
				}
			}
		}

		private int f____vch_se_id;

		[BranoMex.DataAbstract.Linq.Relation("es_ct_secondary_accounts", "se_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_se_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_se_id
		{
			get { return this.f____vch_se_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_se_id, value) != 0)
				{
					OnPropertyChanging("vch_se_id");
					this.f____vch_se_id = value;
					OnPropertyChanged("vch_se_id");
				}
			}
		}

		private int f____vch_jc_id;

		[BranoMex.DataAbstract.Linq.Relation("es_ct_job_cost_types", "jc_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_jc_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_jc_id
		{
			get { return this.f____vch_jc_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_jc_id, value) != 0)
				{
					OnPropertyChanging("vch_jc_id");
					this.f____vch_jc_id = value;
					OnPropertyChanged("vch_jc_id");
				}
			}
		}

		private int f____vch_eb_id;

		[BranoMex.DataAbstract.Linq.Relation("es_ct_earning_benefit_types", "eb_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_eb_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_eb_id
		{
			get { return this.f____vch_eb_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_eb_id, value) != 0)
				{
					OnPropertyChanging("vch_eb_id");
					this.f____vch_eb_id = value;
					OnPropertyChanged("vch_eb_id");
				}
			}
		}

		private int f____vch_eo_id;

		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_org_types", "eo_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_eo_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_eo_id
		{
			get { return this.f____vch_eo_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_eo_id, value) != 0)
				{
					OnPropertyChanging("vch_eo_id");
					this.f____vch_eo_id = value;
					OnPropertyChanged("vch_eo_id");
				}
			}
		}

		private int f____vch_ect_id;

		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_class_types", "ect_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_ect_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_ect_id
		{
			get { return this.f____vch_ect_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_ect_id, value) != 0)
				{
					OnPropertyChanging("vch_ect_id");
					this.f____vch_ect_id = value;
					OnPropertyChanged("vch_ect_id");
				}
			}
		}

		private int f____vch_et_id;

		[BranoMex.DataAbstract.Linq.Relation("es_ct_employee_types", "et_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_et_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_et_id
		{
			get { return this.f____vch_et_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_et_id, value) != 0)
				{
					OnPropertyChanging("vch_et_id");
					this.f____vch_et_id = value;
					OnPropertyChanged("vch_et_id");
				}
			}
		}

		private int f____vch_fy_id;

		[BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_fy_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_fy_id
		{
			get { return this.f____vch_fy_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_fy_id, value) != 0)
				{
					OnPropertyChanging("vch_fy_id");
					this.f____vch_fy_id = value;
					OnPropertyChanged("vch_fy_id");
				}
			}
		}

		private int f____vch_fyp_id;

		/// <summary>
		/// Like vch_fy_id above, this is a plain int with a Relation attribute; here it names
		/// es_ct_fiscal_years_poa and fyp_id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years_poa", "fyp_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_fyp_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_fyp_id
		{
			get { return this.f____vch_fyp_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_fyp_id, value) != 0)
				{
					OnPropertyChanging("vch_fyp_id");
					this.f____vch_fyp_id = value;
					OnPropertyChanged("vch_fyp_id");
				}
			}
		}

		private int f____vch_tblm_id;

		/// <summary>
		/// This id and vch_tbld_id below form a pair naming es_sys_tables_master and
		/// es_sys_tables_detail; the setters do not check them against each other.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_sys_tables_master", "tblm_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_tblm_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_tblm_id
		{
			get { return this.f____vch_tblm_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_tblm_id, value) != 0)
				{
					OnPropertyChanging("vch_tblm_id");
					this.f____vch_tblm_id = value;
					OnPropertyChanged("vch_tblm_id");
				}
			}
		}

		private int f____vch_tbld_id;

		/// <summary>
		/// Accepts any int independently of vch_tblm_id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_sys_tables_detail", "tbld_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_tbld_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_tbld_id
		{
			get { return this.f____vch_tbld_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_tbld_id, value) != 0)
				{
					OnPropertyChanging("vch_tbld_id");
					this.f____vch_tbld_id = value;
					OnPropertyChanged("vch_tbld_id");
				}
			}
		}

		private int f____vch_scty_id;

		[BranoMex.DataAbstract.Linq.Relation("es_ct_source_code_types", "scty_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_scty_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_scty_id
		{
			get { return this.f____vch_scty_id; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_scty_id, value) != 0)
				{
					OnPropertyChanging("vch_scty_id");
					this.f____vch_scty_id = value;
					OnPropertyChanged("vch_scty_id");
				}
			}
		}

		private int? f____vch_am_id;

		/// <summary>
		/// The only Relation-tagged id that is nullable: null means no link, and setting 5 after
		/// null raises both events because null ranks below every value.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_asset_master", "am_id")]
		[BranoMex.DataAbstract.Linq.FieldName("vch_am_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? vch_am_id
		{
			get { return this.f____vch_am_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____vch_am_id, value) != 0)
				{
					OnPropertyChanging("vch_am_id");
					this.f____vch_am_id = value;
					OnPropertyChanged("vch_am_id");
				}
			}
		}

		private int? f____vch_sdoc_id;

		/// <summary>
		/// Nullable like vch_am_id but carries no Relation attribute, so only its column name and
		/// type are declared.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("vch_sdoc_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int? vch_sdoc_id
		{
			get { return this.f____vch_sdoc_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____vch_sdoc_id, value) != 0)
				{
					OnPropertyChanging("vch_sdoc_id");
					this.f____vch_sdoc_id = value;
					OnPropertyChanged("vch_sdoc_id");
				}
			}
		}

		private int f____vch_gl_period;

		/// <summary>
		/// No range check: any int, including 0 or a negative, is stored when it differs from the
		/// current value.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("vch_gl_period")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_gl_period
		{
			get { return this.f____vch_gl_period; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_gl_period, value) != 0)
				{
					OnPropertyChanging("vch_gl_period");
					this.f____vch_gl_period = value;
					OnPropertyChanged("vch_gl_period");
				}
			}
		}

		private int f____vch_pay_period;

		/// <summary>
		/// Independent of vch_gl_period; the setters do not relate the two values.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("vch_pay_period")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int vch_pay_period
		{
			get { return this.f____vch_pay_period; }
			set
			{
				if (Comparer<int>.Default.Compare(this.f____vch_pay_period, value) != 0)
				{
					OnPropertyChanging("vch_pay_period");
					this.f____vch_pay_period = value;
					OnPropertyChanged("vch_pay_period");
				}
			}
		}

		private string f____vch_description;

		[BranoMex.DataAbstract.Linq.FieldName("vch_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string vch_description
		{
			get { return this.f____vch_description; }
			set
			{
				// The string comparer follows the current culture, so a new text that it ranks
				// equal to the old one counts as unchanged and the old text is kept.
				if (Comparer<string>.Default.Compare(this.f____vch_description, value) != 0)
				{
					OnPropertyChanging("vch_description");
					this.f____vch_description = value;
					OnPropertyChanged("vch_description");
				}
			}
		}

		private decimal f____vch_amount;

		[BranoMex.DataAbstract.Linq.FieldName("vch_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public decimal vch_amount
		{
			get { return this.f____vch_amount; }
			set
			{
				// Decimal comparison is by value, so replacing 1.0m with 1.00m compares as 0 and
				// the stored scale stays 1.0m.
				if (Comparer<decimal>.Default.Compare(this.f____vch_amount, value) != 0)
				{
					OnPropertyChanging("vch_amount");
					this.f____vch_amount = value;
					OnPropertyChanged("vch_amount");
				}
			}
		}

		private bool f____vch_posted;

		[BranoMex.DataAbstract.Linq.FieldName("vch_posted")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public bool vch_posted
		{
			get { return this.f____vch_posted; }
			set
			{
				// Only a real flip raises events: false to true fires both, and assigning false to
				// false does nothing.
				if (Comparer<bool>.Default.Compare(this.f____vch_posted, value) != 0)
				{
					OnPropertyChanging("vch_posted");
					this.f____vch_posted = value;
					OnPropertyChanged("vch_posted");
				}
			}
		}

		private bool f____vch_inactive;

		[BranoMex.DataAbstract.Linq.FieldName("vch_inactive")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public bool vch_inactive
		{
			get { return this.f____vch_inactive; }
			set
			{
				// The same rule holds here: a second assignment of true to an already-true flag is
				// ignored.
				if (Comparer<bool>.Default.Compare(this.f____vch_inactive, value) != 0)
				{
					OnPropertyChanging("vch_inactive");
					this.f____vch_inactive = value;
					OnPropertyChanged("vch_inactive");
				}
			}
		}

		private string f____vch_notes_key;

		[BranoMex.DataAbstract.Linq.FieldName("vch_notes_key")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		[BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
		public string vch_notes_key
		{
			get { return this.f____vch_notes_key; }
			set
			{
				// Like agt_combined_description, this setter stores every value unconditionally
				// and raises neither event, even during an edit.
				this.f____vch_notes_key = value;
			}
		}

		private string f____vch_add_user;

		[BranoMex.DataAbstract.Linq.FieldName("vch_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string vch_add_user
		{
			get { return this.f____vch_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(this.f____vch_add_user, value) != 0)
				{
					OnPropertyChanging("vch_add_user");
					this.f____vch_add_user = value;
					OnPropertyChanged("vch_add_user");
				}
			}
		}

		private DateTime f____vch_add_date;

		[BranoMex.DataAbstract.Linq.FieldName("vch_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime vch_add_date
		{
			get { return this.f____vch_add_date; }
			set
			{
				// Defaults to DateTime.MinValue until assigned; the setter stores whatever it is
				// given.
				if (Comparer<DateTime>.Default.Compare(this.f____vch_add_date, value) != 0)
				{
					OnPropertyChanging("vch_add_date");
					this.f____vch_add_date = value;
					OnPropertyChanged("vch_add_date");
				}
			}
		}

		private string f____vch_chg_user;

		[BranoMex.DataAbstract.Linq.FieldName("vch_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string vch_chg_user
		{
			get { return this.f____vch_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(this.f____vch_chg_user, value) != 0)
				{
					OnPropertyChanging("vch_chg_user");
					this.f____vch_chg_user = value;
					OnPropertyChanged("vch_chg_user");
				}
			}
		}

		private DateTime? f____vch_chg_date;

		[BranoMex.DataAbstract.Linq.FieldName("vch_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime? vch_chg_date
		{
			get { return this.f____vch_chg_date; }
			set
			{
				// Null means no change date; setting null on an already-null value compares equal
				// and is skipped.
				if (Comparer<DateTime?>.Default.Compare(this.f____vch_chg_date, value) != 0)
				{
					OnPropertyChanging("vch_chg_date");
					this.f____vch_chg_date = value;
					OnPropertyChanged("vch_chg_date");
				}
			}
		}
	}
}
