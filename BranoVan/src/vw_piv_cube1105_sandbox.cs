/*
 * Holds one row of the view named in the TableName attribute as private typed fields, each exposed
 * through a property whose setter raises PropertyChanging and PropertyChanged only when the
 * assigned value really differs from the stored one. Edits run in a fixed order: BeginUpdate takes
 * a snapshot through Clone, setters then change the row, and EndUpdate passes the snapshot and the
 * edited row to LinqDataAdapter.UpdateRow before clearing it, while CancelUpdate only clears it.
 * The snapshot field is the one piece of state shared by these methods. While it is set,
 * OnPropertyChanged stays silent but OnPropertyChanging still fires.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlTypes;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Each public property wraps exactly one private field. ICloneable supplies the snapshot that
	/// BeginUpdate keeps, and the two notification interfaces are met by the events declared
	/// further down.
	/// </summary>
	[TableName("vw_piv_cube1105_sandbox")]
  public class vw_piv_cube1105_sandbox: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
		/// <summary>
		/// Non-null only between BeginUpdate and the next EndUpdate or CancelUpdate. Besides giving
		/// UpdateRow its before-image, its presence is the switch that mutes PropertyChanged in
		/// OnPropertyChanged.
		/// </summary>
		private vw_piv_cube1105_sandbox m____OldValues;  // Holds old values for concurrency and updating
	      
		/// <summary>
		/// The four non-nullable int fields start at 0 on a new instance, so a freshly built row
		/// reads c1105_id as 0 until a value is assigned.
		/// </summary>
		private int f____c1105_id;
		private int f____c1105_cma_id;
		private int f____c1105_row_id;
		private int f____c1105_seq;
		/// <summary>
		/// Nullable ints start as null, and the setters treat null and 0 as different values, so
		/// assigning 0 to a fresh row raises both events.
		/// </summary>
		private int? f____c1105_cc_id;
		private int? f____cc_cct_id;
		private int? f____cc_ent_id;
		private int? f____c1105_se_id;
		private int? f____se_sat_id;
		private int? f____c1105_vend_id;
		private int? f____c1105_invn_id;
		/// <summary>
		/// String fields start as null. The setters count two nulls as equal and treat null against
		/// any non-null string as a change.
		/// </summary>
		private string f____c1105_tccl_description1;
		private string f____c1105_tccl_description2;
		private string f____c1105_tccl_description3;
		private string f____c1105_tccl_description4;
		private string f____c1105_tccl_description5;
		private string f____c1105_tsel_description1;
		private string f____c1105_tsel_description2;
		private string f____c1105_tsel_description3;
		/// <summary>
		/// Decimal fields are compared by numeric value in the setters, so 2.5 and 2.50 count as
		/// equal: assigning one over the other neither stores the new scale nor raises events.
		/// </summary>
		private decimal? f____c1105_a_amt_py;
		private decimal? f____c1105_b_qty_py;
		private decimal? f____c1105_c_avg_py;
		private decimal? f____c1105_d_amt_cy;
		private decimal? f____c1105_e_qty_cy;
		private decimal? f____c1105_f_avg_cy;
		private decimal? f____c1105_g_amt_ytd_py;
		private decimal? f____c1105_h_qty_ytd_py;
		private decimal? f____c1105_i_avg_ytd_py;
		private decimal? f____c1105_j_amt_ytd_cy;
		private decimal? f____c1105_k_qty_ytd_cy;
		private decimal? f____c1105_l_avg_ytd_cy;
		private decimal? f____c1105_m_amt_fty_py;
		private decimal? f____c1105_n_qty_fty_py;
		private decimal? f____c1105_o_avg_fty_py;
		/// <summary>
		/// Declared int? and compared like the id fields. The setter places no range on it, so any
		/// int or null is accepted.
		/// </summary>
		private int? f____c1105_has_notes;
		private string f____c1105_notes_key;
		private string f____cma_cube_code;
		private string f____cma_description;
		private string f____cma_combined_description;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_combined_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		/// <summary>
		/// The only byte-typed field. As a byte? it holds null or 0 to 255, and a caller must
		/// convert anything wider before assigning it.
		/// </summary>
		private byte? f____cc_fiscal_year_start_month;
		private string f____cc_manager_responsible;
		private string f____cct_account_type;
		private string f____cct_description;
		private string f____cct_combined_description;
		private string f____ent_entity_type;
		private string f____ent_description;
		private string f____ent_combined_description;
		private string f____se_secondary_account;
		private string f____se_description;
		private string f____se_combined_description;
		private string f____sat_account_type;
		private string f____sat_description;
		private string f____sat_combined_description;
		private string f____vend_vendor_code;
		private string f____vend_vendor_name;
		private string f____vend_combined_description;
		private string f____invn_inventory_number;
		private string f____invn_description;
		private string f____invn_combined_description;
		
		/// <summary>
		/// Builds a field-by-field copy of every data field. m____OldValues is left out, so the
		/// copy has no snapshot of its own and raises PropertyChanged normally. Strings are shared
		/// by reference, which is harmless because strings are immutable.
		/// </summary>
		public object Clone()
		{
			// The object initializer writes private fields directly, so no setter runs and the
			// copy raises no events while it is being filled. Event subscriptions are not copied
			// either, so the new object starts with no listeners.
			return new vw_piv_cube1105_sandbox()
			{
				f____c1105_id = f____c1105_id,
				f____c1105_cma_id = f____c1105_cma_id,
				f____c1105_row_id = f____c1105_row_id,
				f____c1105_seq = f____c1105_seq,
				f____c1105_cc_id = f____c1105_cc_id,
				f____cc_cct_id = f____cc_cct_id,
				f____cc_ent_id = f____cc_ent_id,
				f____c1105_se_id = f____c1105_se_id,
				f____se_sat_id = f____se_sat_id,
				f____c1105_vend_id = f____c1105_vend_id,
				f____c1105_invn_id = f____c1105_invn_id,
				f____c1105_tccl_description1 = f____c1105_tccl_description1,
				f____c1105_tccl_description2 = f____c1105_tccl_description2,
				f____c1105_tccl_description3 = f____c1105_tccl_description3,
				f____c1105_tccl_description4 = f____c1105_tccl_description4,
				f____c1105_tccl_description5 = f____c1105_tccl_description5,
				f____c1105_tsel_description1 = f____c1105_tsel_description1,
				f____c1105_tsel_description2 = f____c1105_tsel_description2,
				f____c1105_tsel_description3 = f____c1105_tsel_description3,
				f____c1105_a_amt_py = f____c1105_a_amt_py,
				f____c1105_b_qty_py = f____c1105_b_qty_py,
				f____c1105_c_avg_py = f____c1105_c_avg_py,
				f____c1105_d_amt_cy = f____c1105_d_amt_cy,
				f____c1105_e_qty_cy = f____c1105_e_qty_cy,
				f____c1105_f_avg_cy = f____c1105_f_avg_cy,
				f____c1105_g_amt_ytd_py = f____c1105_g_amt_ytd_py,
				f____c1105_h_qty_ytd_py = f____c1105_h_qty_ytd_py,
				f____c1105_i_avg_ytd_py = f____c1105_i_avg_ytd_py,
				f____c1105_j_amt_ytd_cy = f____c1105_j_amt_ytd_cy,
				f____c1105_k_qty_ytd_cy = f____c1105_k_qty_ytd_cy,
				f____c1105_l_avg_ytd_cy = f____c1105_l_avg_ytd_cy,
				f____c1105_m_amt_fty_py = f____c1105_m_amt_fty_py,
				f____c1105_n_qty_fty_py = f____c1105_n_qty_fty_py,
				f____c1105_o_avg_fty_py = f____c1105_o_avg_fty_py,
				f____c1105_has_notes = f____c1105_has_notes,
				f____c1105_notes_key = f____c1105_notes_key,
				f____cma_cube_code = f____cma_cube_code,
				f____cma_description = f____cma_description,
				f____cma_combined_description = f____cma_combined_description,
				f____cc_cost_centre = f____cc_cost_centre,
				f____cc_description = f____cc_description,
				f____cc_combined_description = f____cc_combined_description,
				f____cc_cost_centre_alias = f____cc_cost_centre_alias,
				f____cc_sector = f____cc_sector,
				f____cc_short_cost_centre = f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = f____cc_manager_responsible,
				f____cct_account_type = f____cct_account_type,
				f____cct_description = f____cct_description,
				f____cct_combined_description = f____cct_combined_description,
				f____ent_entity_type = f____ent_entity_type,
				f____ent_description = f____ent_description,
				f____ent_combined_description = f____ent_combined_description,
				f____se_secondary_account = f____se_secondary_account,
				f____se_description = f____se_description,
				f____se_combined_description = f____se_combined_description,
				f____sat_account_type = f____sat_account_type,
				f____sat_description = f____sat_description,
				f____sat_combined_description = f____sat_combined_description,
				f____vend_vendor_code = f____vend_vendor_code,
				f____vend_vendor_name = f____vend_vendor_name,
				f____vend_combined_description = f____vend_combined_description,
				f____invn_inventory_number = f____invn_inventory_number,
				f____invn_description = f____invn_description,
				f____invn_combined_description = f____invn_combined_description
			};
		}
		
		
		/// <summary>
		/// Only handlers attached to this particular instance are called. A snapshot made by Clone
		/// has none, so changing a snapshot notifies nobody.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before the field is overwritten, so a handler that reads the property still sees
		/// the old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Called by every setter after the new value is stored, so handlers that read the property
		/// see the new value.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold. With no subscribers there is nothing to call. While a
			// snapshot exists the notification is dropped rather than queued, and nothing later
			// replays it.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this has no snapshot check, so listeners hear about every
		/// pending change, even inside a BeginUpdate batch.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Starts a batch. Afterwards setters still store values and raise PropertyChanging, but
		/// PropertyChanged stays silent until EndUpdate or CancelUpdate clears the snapshot.
		/// </summary>
		public void BeginUpdate()
		{
			// Calling BeginUpdate twice without finishing replaces the snapshot with the current
			// values, so the first before-image is lost. The as cast always succeeds because Clone
			// always builds this type.
			m____OldValues = Clone() as vw_piv_cube1105_sandbox;
		}
		
		/// <summary>
		/// Expects BeginUpdate to have run first, since the value passed as the old row is whatever
		/// snapshot is currently held. The adapter decides what gets written.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped and the snapshot stays in place.
			// PropertyChanged then remains muted until CancelUpdate or a later successful
			// EndUpdate.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot re-enables PropertyChanged for later assignments. Properties
			// changed during the batch are not announced again.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Ends a batch without touching the data: values set since BeginUpdate are kept, not
		/// rolled back to the snapshot.
		/// </summary>
		public void CancelUpdate()
		{
			// Dropping the reference is all it takes to restore normal PropertyChanged delivery.
			// The discarded snapshot is never read again.
			m____OldValues = null;
		}
		
		/// <summary>
		/// The only property in the class marked PrimaryKey. LogChanges appears on every mapped
		/// property, this one included.
		/// </summary>
		[FieldName("c1105_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey, LogChanges]
		public int c1105_id
		{
			get
			{
				return this.f____c1105_id;
			}
			// Every setter in the class follows the same steps: compare, and only on a real
			// difference raise PropertyChanging, store the value, then raise PropertyChanged.
			// Assigning the value already held does nothing at all.
			set
			{
				// A plain int comparison: setting 7 over 7 fires nothing, while setting 7 over 8
				// fires both events.
				if (f____c1105_id != value)
				{
					OnPropertyChanging("c1105_id");
					this.f____c1105_id = value;
					OnPropertyChanged("c1105_id");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, like c1105_id, so the storage can never be null, and an unset row reads 0.
		/// </summary>
		[FieldName("c1105_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1105_cma_id
		{
			get
			{
				return this.f____c1105_cma_id;
			}
			// Same order as every setter: handlers on PropertyChanging see the old value, and
			// handlers on PropertyChanged see the new one.
			set
			{
				if (f____c1105_cma_id != value)
				{
					OnPropertyChanging("c1105_cma_id");
					this.f____c1105_cma_id = value;
					OnPropertyChanged("c1105_cma_id");
				}
			}
		}
		
		[FieldName("c1105_row_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1105_row_id
		{
			get
			{
				return this.f____c1105_row_id;
			}
			set
			{
				if (f____c1105_row_id != value)
				{
					OnPropertyChanging("c1105_row_id");
					this.f____c1105_row_id = value;
					OnPropertyChanged("c1105_row_id");
				}
			}
		}
		
		/// <summary>
		/// The setter enforces no ordering or uniqueness across rows; any int is stored as given.
		/// </summary>
		[FieldName("c1105_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1105_seq
		{
			get
			{
				return this.f____c1105_seq;
			}
			set
			{
				if (f____c1105_seq != value)
				{
					OnPropertyChanging("c1105_seq");
					this.f____c1105_seq = value;
					OnPropertyChanged("c1105_seq");
				}
			}
		}
		
		/// <summary>
		/// The first nullable id property. DataType says Integer for both int and int? properties,
		/// so nullability shows only in the CLR type.
		/// </summary>
		[FieldName("c1105_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1105_cc_id
		{
			get
			{
				return this.f____c1105_cc_id;
			}
			set
			{
				// Lifted != on int?: null over null is equal and skipped, 5 over null or null over
				// 5 differs and fires, and 5 over 5 is skipped.
				if (f____c1105_cc_id != value)
				{
					OnPropertyChanging("c1105_cc_id");
					this.f____c1105_cc_id = value;
					OnPropertyChanged("c1105_cc_id");
				}
			}
		}
		
		/// <summary>
		/// Another nullable id. Any int or null passes straight through, with no check that it
		/// matches other ids on the row.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				// Same lifted comparison as c1105_cc_id, so clearing a stored value to null counts
				// as a change and raises both events.
				if (f____cc_cct_id != value)
				{
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (f____cc_ent_id != value)
				{
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
		/// <summary>
		/// Nullable id. The setter is independent of se_sat_id, so either can be set or cleared
		/// without the other changing.
		/// </summary>
		[FieldName("c1105_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1105_se_id
		{
			get
			{
				return this.f____c1105_se_id;
			}
			set
			{
				if (f____c1105_se_id != value)
				{
					OnPropertyChanging("c1105_se_id");
					this.f____c1105_se_id = value;
					OnPropertyChanged("c1105_se_id");
				}
			}
		}
		
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? se_sat_id
		{
			get
			{
				return this.f____se_sat_id;
			}
			set
			{
				if (f____se_sat_id != value)
				{
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		
		/// <summary>
		/// Nullable id, with the same null-versus-value rules as the other int? setters above.
		/// </summary>
		[FieldName("c1105_vend_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1105_vend_id
		{
			get
			{
				return this.f____c1105_vend_id;
			}
			set
			{
				if (f____c1105_vend_id != value)
				{
					OnPropertyChanging("c1105_vend_id");
					this.f____c1105_vend_id = value;
					OnPropertyChanged("c1105_vend_id");
				}
			}
		}
		
		/// <summary>
		/// Nullable id. A value that is already null can be assigned null again without raising
		/// anything.
		/// </summary>
		[FieldName("c1105_invn_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1105_invn_id
		{
			get
			{
				return this.f____c1105_invn_id;
			}
			set
			{
				if (f____c1105_invn_id != value)
				{
					OnPropertyChanging("c1105_invn_id");
					this.f____c1105_invn_id = value;
					OnPropertyChanged("c1105_invn_id");
				}
			}
		}
		
		/// <summary>
		/// String properties are tagged WideString. Their setters compare with a comparer instead
		/// of the != operator used for numbers.
		/// </summary>
		[FieldName("c1105_tccl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccl_description1
		{
			get
			{
				return this.f____c1105_tccl_description1;
			}
			set
			{
				// Comparer<string>.Default orders with the current culture rather than ordinal
				// equality, so two strings the culture treats as equal are not stored as a change.
				// Two nulls compare equal, and null against any non-null string differs.
				if (Comparer<string>.Default.Compare(f____c1105_tccl_description1, value) != 0)
				{
					OnPropertyChanging("c1105_tccl_description1");
					this.f____c1105_tccl_description1 = value;
					OnPropertyChanged("c1105_tccl_description1");
				}
			}
		}
		
		[FieldName("c1105_tccl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccl_description2
		{
			get
			{
				return this.f____c1105_tccl_description2;
			}
			set
			{
				// The comparison is case-sensitive under the default string comparer, so changing
				// only letter case counts as a change.
				if (Comparer<string>.Default.Compare(f____c1105_tccl_description2, value) != 0)
				{
					OnPropertyChanging("c1105_tccl_description2");
					this.f____c1105_tccl_description2 = value;
					OnPropertyChanged("c1105_tccl_description2");
				}
			}
		}
		
		[FieldName("c1105_tccl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccl_description3
		{
			get
			{
				return this.f____c1105_tccl_description3;
			}
			set
			{
				// When the comparer reports no difference, the old text stays in the field even if
				// the new one differs in a culture-ignored way.
				if (Comparer<string>.Default.Compare(f____c1105_tccl_description3, value) != 0)
				{
					OnPropertyChanging("c1105_tccl_description3");
					this.f____c1105_tccl_description3 = value;
					OnPropertyChanged("c1105_tccl_description3");
				}
			}
		}
		
		[FieldName("c1105_tccl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccl_description4
		{
			get
			{
				return this.f____c1105_tccl_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1105_tccl_description4, value) != 0)
				{
					OnPropertyChanging("c1105_tccl_description4");
					this.f____c1105_tccl_description4 = value;
					OnPropertyChanged("c1105_tccl_description4");
				}
			}
		}
		
		[FieldName("c1105_tccl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccl_description5
		{
			get
			{
				return this.f____c1105_tccl_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1105_tccl_description5, value) != 0)
				{
					OnPropertyChanging("c1105_tccl_description5");
					this.f____c1105_tccl_description5 = value;
					OnPropertyChanged("c1105_tccl_description5");
				}
			}
		}
		
		/// <summary>
		/// Same culture-based comparison as the other string setters. These description properties
		/// are independent of one another, with no cross-field check.
		/// </summary>
		[FieldName("c1105_tsel_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tsel_description1
		{
			get
			{
				return this.f____c1105_tsel_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1105_tsel_description1, value) != 0)
				{
					OnPropertyChanging("c1105_tsel_description1");
					this.f____c1105_tsel_description1 = value;
					OnPropertyChanged("c1105_tsel_description1");
				}
			}
		}
		
		[FieldName("c1105_tsel_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tsel_description2
		{
			get
			{
				return this.f____c1105_tsel_description2;
			}
			set
			{
				// PropertyChanging fires before storage, so a handler that reads this property
				// during that event still gets the previous text.
				if (Comparer<string>.Default.Compare(f____c1105_tsel_description2, value) != 0)
				{
					OnPropertyChanging("c1105_tsel_description2");
					this.f____c1105_tsel_description2 = value;
					OnPropertyChanged("c1105_tsel_description2");
				}
			}
		}
		
		[FieldName("c1105_tsel_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tsel_description3
		{
			get
			{
				return this.f____c1105_tsel_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1105_tsel_description3, value) != 0)
				{
					OnPropertyChanging("c1105_tsel_description3");
					this.f____c1105_tsel_description3 = value;
					OnPropertyChanged("c1105_tsel_description3");
				}
			}
		}
		
		/// <summary>
		/// Decimal properties are tagged Decimal, and their setters use the lifted != operator on
		/// decimal?.
		/// </summary>
		[FieldName("c1105_a_amt_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_a_amt_py
		{
			get
			{
				return this.f____c1105_a_amt_py;
			}
			set
			{
				// Compared by value, not representation: 10.0 over 10.00 is equal and skipped, 10
				// over null fires, and null over null is skipped.
				if (f____c1105_a_amt_py != value)
				{
					OnPropertyChanging("c1105_a_amt_py");
					this.f____c1105_a_amt_py = value;
					OnPropertyChanged("c1105_a_amt_py");
				}
			}
		}
		
		[FieldName("c1105_b_qty_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_b_qty_py
		{
			get
			{
				return this.f____c1105_b_qty_py;
			}
			set
			{
				if (f____c1105_b_qty_py != value)
				{
					OnPropertyChanging("c1105_b_qty_py");
					this.f____c1105_b_qty_py = value;
					OnPropertyChanged("c1105_b_qty_py");
				}
			}
		}
		
		/// <summary>
		/// The setter stores whatever it receives. It does not derive or check this value against
		/// the neighbouring amount and quantity properties.
		/// </summary>
		[FieldName("c1105_c_avg_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_c_avg_py
		{
			get
			{
				return this.f____c1105_c_avg_py;
			}
			set
			{
				if (f____c1105_c_avg_py != value)
				{
					OnPropertyChanging("c1105_c_avg_py");
					this.f____c1105_c_avg_py = value;
					OnPropertyChanged("c1105_c_avg_py");
				}
			}
		}
		
		[FieldName("c1105_d_amt_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_d_amt_cy
		{
			get
			{
				return this.f____c1105_d_amt_cy;
			}
			set
			{
				// Same value comparison as c1105_a_amt_py, so changes that only affect decimal
				// scale are ignored.
				if (f____c1105_d_amt_cy != value)
				{
					OnPropertyChanging("c1105_d_amt_cy");
					this.f____c1105_d_amt_cy = value;
					OnPropertyChanged("c1105_d_amt_cy");
				}
			}
		}
		
		[FieldName("c1105_e_qty_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_e_qty_cy
		{
			get
			{
				return this.f____c1105_e_qty_cy;
			}
			set
			{
				if (f____c1105_e_qty_cy != value)
				{
					OnPropertyChanging("c1105_e_qty_cy");
					this.f____c1105_e_qty_cy = value;
					OnPropertyChanged("c1105_e_qty_cy");
				}
			}
		}
		
		/// <summary>
		/// Stored as given. No rounding or relation to c1105_d_amt_cy or c1105_e_qty_cy is applied
		/// by this property.
		/// </summary>
		[FieldName("c1105_f_avg_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_f_avg_cy
		{
			get
			{
				return this.f____c1105_f_avg_cy;
			}
			set
			{
				if (f____c1105_f_avg_cy != value)
				{
					OnPropertyChanging("c1105_f_avg_cy");
					this.f____c1105_f_avg_cy = value;
					OnPropertyChanged("c1105_f_avg_cy");
				}
			}
		}
		
		[FieldName("c1105_g_amt_ytd_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_g_amt_ytd_py
		{
			get
			{
				return this.f____c1105_g_amt_ytd_py;
			}
			set
			{
				// Clearing to null from any number counts as a change and raises both events.
				if (f____c1105_g_amt_ytd_py != value)
				{
					OnPropertyChanging("c1105_g_amt_ytd_py");
					this.f____c1105_g_amt_ytd_py = value;
					OnPropertyChanged("c1105_g_amt_ytd_py");
				}
			}
		}
		
		[FieldName("c1105_h_qty_ytd_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_h_qty_ytd_py
		{
			get
			{
				return this.f____c1105_h_qty_ytd_py;
			}
			set
			{
				if (f____c1105_h_qty_ytd_py != value)
				{
					OnPropertyChanging("c1105_h_qty_ytd_py");
					this.f____c1105_h_qty_ytd_py = value;
					OnPropertyChanged("c1105_h_qty_ytd_py");
				}
			}
		}
		
		[FieldName("c1105_i_avg_ytd_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_i_avg_ytd_py
		{
			get
			{
				return this.f____c1105_i_avg_ytd_py;
			}
			set
			{
				// As with the other decimal setters, a negative value or zero is stored without
				// checks.
				if (f____c1105_i_avg_ytd_py != value)
				{
					OnPropertyChanging("c1105_i_avg_ytd_py");
					this.f____c1105_i_avg_ytd_py = value;
					OnPropertyChanged("c1105_i_avg_ytd_py");
				}
			}
		}
		
		[FieldName("c1105_j_amt_ytd_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_j_amt_ytd_cy
		{
			get
			{
				return this.f____c1105_j_amt_ytd_cy;
			}
			set
			{
				if (f____c1105_j_amt_ytd_cy != value)
				{
					OnPropertyChanging("c1105_j_amt_ytd_cy");
					this.f____c1105_j_amt_ytd_cy = value;
					OnPropertyChanged("c1105_j_amt_ytd_cy");
				}
			}
		}
		
		[FieldName("c1105_k_qty_ytd_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_k_qty_ytd_cy
		{
			get
			{
				return this.f____c1105_k_qty_ytd_cy;
			}
			set
			{
				// Same decimal comparison. During a BeginUpdate batch only PropertyChanging is
				// heard for this property.
				if (f____c1105_k_qty_ytd_cy != value)
				{
					OnPropertyChanging("c1105_k_qty_ytd_cy");
					this.f____c1105_k_qty_ytd_cy = value;
					OnPropertyChanged("c1105_k_qty_ytd_cy");
				}
			}
		}
		
		[FieldName("c1105_l_avg_ytd_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_l_avg_ytd_cy
		{
			get
			{
				return this.f____c1105_l_avg_ytd_cy;
			}
			set
			{
				if (f____c1105_l_avg_ytd_cy != value)
				{
					OnPropertyChanging("c1105_l_avg_ytd_cy");
					this.f____c1105_l_avg_ytd_cy = value;
					OnPropertyChanged("c1105_l_avg_ytd_cy");
				}
			}
		}
		
		/// <summary>
		/// Decimal property with the same null and value rules as the others above.
		/// </summary>
		[FieldName("c1105_m_amt_fty_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_m_amt_fty_py
		{
			get
			{
				return this.f____c1105_m_amt_fty_py;
			}
			set
			{
				if (f____c1105_m_amt_fty_py != value)
				{
					OnPropertyChanging("c1105_m_amt_fty_py");
					this.f____c1105_m_amt_fty_py = value;
					OnPropertyChanged("c1105_m_amt_fty_py");
				}
			}
		}
		
		[FieldName("c1105_n_qty_fty_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_n_qty_fty_py
		{
			get
			{
				return this.f____c1105_n_qty_fty_py;
			}
			set
			{
				if (f____c1105_n_qty_fty_py != value)
				{
					OnPropertyChanging("c1105_n_qty_fty_py");
					this.f____c1105_n_qty_fty_py = value;
					OnPropertyChanged("c1105_n_qty_fty_py");
				}
			}
		}
		
		/// <summary>
		/// The last decimal property. Its comparison and event order match c1105_a_amt_py.
		/// </summary>
		[FieldName("c1105_o_avg_fty_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_o_avg_fty_py
		{
			get
			{
				return this.f____c1105_o_avg_fty_py;
			}
			set
			{
				if (f____c1105_o_avg_fty_py != value)
				{
					OnPropertyChanging("c1105_o_avg_fty_py");
					this.f____c1105_o_avg_fty_py = value;
					OnPropertyChanged("c1105_o_avg_fty_py");
				}
			}
		}
		
		/// <summary>
		/// Typed int? rather than bool, so the setter accepts any int or null, and 0 and null count
		/// as different.
		/// </summary>
		[FieldName("c1105_has_notes")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1105_has_notes
		{
			get
			{
				return this.f____c1105_has_notes;
			}
			set
			{
				if (f____c1105_has_notes != value)
				{
					OnPropertyChanging("c1105_has_notes");
					this.f____c1105_has_notes = value;
					OnPropertyChanged("c1105_has_notes");
				}
			}
		}
		
		/// <summary>
		/// String key compared culture-wise like the description fields. The setter does not check
		/// it against c1105_has_notes.
		/// </summary>
		[FieldName("c1105_notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_notes_key
		{
			get
			{
				return this.f____c1105_notes_key;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____c1105_notes_key, value) != 0)
				{
					OnPropertyChanging("c1105_notes_key");
					this.f____c1105_notes_key = value;
					OnPropertyChanged("c1105_notes_key");
				}
			}
		}
		
		/// <summary>
		/// Stored text is not trimmed or normalised, so leading or trailing spaces make a value
		/// different.
		/// </summary>
		[FieldName("cma_cube_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cma_cube_code
		{
			get
			{
				return this.f____cma_cube_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cma_cube_code, value) != 0)
				{
					OnPropertyChanging("cma_cube_code");
					this.f____cma_cube_code = value;
					OnPropertyChanged("cma_cube_code");
				}
			}
		}
		
		[FieldName("cma_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cma_description
		{
			get
			{
				return this.f____cma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cma_description, value) != 0)
				{
					OnPropertyChanging("cma_description");
					this.f____cma_description = value;
					OnPropertyChanged("cma_description");
				}
			}
		}
		
		[FieldName("cma_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cma_combined_description
		{
			get
			{
				return this.f____cma_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cma_combined_description, value) != 0)
				{
					OnPropertyChanging("cma_combined_description");
					this.f____cma_combined_description = value;
					OnPropertyChanged("cma_combined_description");
				}
			}
		}
		
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		
		/// <summary>
		/// A combined description is stored as its own field. The setter does not rebuild it from
		/// cc_cost_centre or cc_description, so those can drift apart if set separately.
		/// </summary>
		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_combined_description
		{
			get
			{
				return this.f____cc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
		/// <summary>
		/// Tagged Byte, the only such DataType in the class.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				// Lifted comparison on byte?: 4 over null fires, null over null does not, and 4
				// over 4 does not.
				if (f____cc_fiscal_year_start_month != value)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
				// Same string comparison rules as the other text properties on the row.
				if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		
		/// <summary>
		/// Like the other combined descriptions, this is independent of cct_account_type and
		/// cct_description.
		/// </summary>
		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_combined_description
		{
			get
			{
				return this.f____cct_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
				{
					OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
		
		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		
		/// <summary>
		/// Set independently; nothing here keeps it consistent with ent_entity_type or
		/// ent_description.
		/// </summary>
		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_combined_description
		{
			get
			{
				return this.f____ent_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
				{
					OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
		
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_secondary_account
		{
			get
			{
				return this.f____se_secondary_account;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_description
		{
			get
			{
				return this.f____se_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		
		/// <summary>
		/// Independent of se_secondary_account and se_description, with the same culture-based
		/// change test.
		/// </summary>
		[FieldName("se_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_combined_description
		{
			get
			{
				return this.f____se_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
				{
					OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}
		
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_account_type
		{
			get
			{
				return this.f____sat_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_description
		{
			get
			{
				return this.f____sat_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		
		/// <summary>
		/// Stored on its own; changing sat_account_type does not touch this field.
		/// </summary>
		[FieldName("sat_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_combined_description
		{
			get
			{
				return this.f____sat_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
				{
					OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}
		
		[FieldName("vend_vendor_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vend_vendor_code
		{
			get
			{
				return this.f____vend_vendor_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0)
				{
					OnPropertyChanging("vend_vendor_code");
					this.f____vend_vendor_code = value;
					OnPropertyChanged("vend_vendor_code");
				}
			}
		}
		
		/// <summary>
		/// Text is compared culture-wise, so only culture-visible differences trigger storage and
		/// events.
		/// </summary>
		[FieldName("vend_vendor_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vend_vendor_name
		{
			get
			{
				return this.f____vend_vendor_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0)
				{
					OnPropertyChanging("vend_vendor_name");
					this.f____vend_vendor_name = value;
					OnPropertyChanged("vend_vendor_name");
				}
			}
		}
		
		/// <summary>
		/// Independent of vend_vendor_code and vend_vendor_name, with no rebuild on assignment.
		/// </summary>
		[FieldName("vend_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string vend_combined_description
		{
			get
			{
				return this.f____vend_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____vend_combined_description, value) != 0)
				{
					OnPropertyChanging("vend_combined_description");
					this.f____vend_combined_description = value;
					OnPropertyChanged("vend_combined_description");
				}
			}
		}
		
		[FieldName("invn_inventory_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string invn_inventory_number
		{
			get
			{
				return this.f____invn_inventory_number;
			}
			set
			{
				// Stored as a string, so numeric-looking values are compared as text, not as
				// numbers.
				if (Comparer<string>.Default.Compare(f____invn_inventory_number, value) != 0)
				{
					OnPropertyChanging("invn_inventory_number");
					this.f____invn_inventory_number = value;
					OnPropertyChanged("invn_inventory_number");
				}
			}
		}
		
		[FieldName("invn_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string invn_description
		{
			get
			{
				return this.f____invn_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____invn_description, value) != 0)
				{
					OnPropertyChanging("invn_description");
					this.f____invn_description = value;
					OnPropertyChanged("invn_description");
				}
			}
		}
		
		/// <summary>
		/// The final mapped property. Like every one before it, it raises events only when the
		/// comparer reports a difference, and PropertyChanged is muted during a batch.
		/// </summary>
		[FieldName("invn_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string invn_combined_description
		{
			get
			{
				return this.f____invn_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____invn_combined_description, value) != 0)
				{
					OnPropertyChanging("invn_combined_description");
					this.f____invn_combined_description = value;
					OnPropertyChanged("invn_combined_description");
				}
			}
		}
  }
}
