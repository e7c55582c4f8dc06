/*
 * Holds one row of the es_asset_funding_amortization table in memory and lets a LinqDataAdapter
 * write back an edited row. Each property maps to a column and raises change events only when a
 * new value differs from the stored one. Edits are grouped by calling BeginUpdate, which snapshots
 * the current values. Then set properties, then call EndUpdate to pass the snapshot and the edited
 * row to UpdateRow, or call CancelUpdate to drop the snapshot. While a snapshot exists,
 * PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The attributes on the class and properties bind it to its table and columns; FieldName
	/// values must match the column names exactly.
	/// </summary>
	[TableName("es_asset_funding_amortization")]
	public class es_asset_funding_amortization: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate and read by EndUpdate; non-null means an edit is open,
		/// which also mutes PropertyChanged.
		/// </summary>
		es_asset_funding_amortization m____OldValues = null;
		int f____afam_id;
		int f____afam_am_id;
		int f____afam_fy_id;
		int f____afam_fyp_id;
		Nullable<int> f____afam_amortization_cc_id;
		decimal f____afam_amortization_amount;
		decimal f____afam_accumulated_amortization_amount;
		decimal f____afam_unamortized_balance;
		string f____afam_add_user;
		DateTime f____afam_add_date;
		string f____afam_chg_user;
		Nullable<DateTime> f____afam_chg_date;

		/// <summary>
		/// Copies every column field into a new instance; the copy gets no event subscribers and no
		/// snapshot of its own, so it starts outside any edit.
		/// </summary>
		public Object Clone()
		{
			return new es_asset_funding_amortization
			{
				f____afam_id = this.f____afam_id,
				f____afam_am_id = this.f____afam_am_id,
				f____afam_fy_id = this.f____afam_fy_id,
				f____afam_fyp_id = this.f____afam_fyp_id,
				f____afam_amortization_cc_id = this.f____afam_amortization_cc_id,
				f____afam_amortization_amount = this.f____afam_amortization_amount,
				f____afam_accumulated_amortization_amount = this.f____afam_accumulated_amortization_amount,
				f____afam_unamortized_balance = this.f____afam_unamortized_balance,
				f____afam_add_user = this.f____afam_add_user,
				f____afam_add_date = this.f____afam_add_date,
				f____afam_chg_user = this.f____afam_chg_user,
				f____afam_chg_date = this.f____afam_chg_date
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a field changes, but skipped while an edit is open, so listeners see no
		/// PropertyChanged for changes made between BeginUpdate and EndUpdate or CancelUpdate.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if ((this.PropertyChanged != null) && (m____OldValues == null))
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this fires even during an open edit.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Calling this again while an edit is open replaces the snapshot with the current, already
		/// edited values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_asset_funding_amortization;
		}

		/// <summary>
		/// Passes the snapshot first and the edited row second; the snapshot is cleared only after
		/// UpdateRow returns, so if it throws the edit stays open.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_asset_funding_amortization>(this.m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Drops the snapshot only: edited field values stay on the object and are not restored.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
			
		/// <summary>
		/// Marked AutoInc and PrimaryKey, so this is the row's key column.
		/// </summary>
		[FieldName("afam_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int afam_id
		{
			get
			{
				return f____afam_id;
			}
			set
			{
				// Same-value assignments return here without events; every setter below follows
				// this pattern with its own type's comparer.
				if (Comparer<int>.Default.Compare(f____afam_id, value) != 0)
				{
					this.OnPropertyChanging("afam_id");
					f____afam_id = value;
					this.OnPropertyChanged("afam_id");
				}
			}
		}

		/// <summary>
		/// Relation names another table and its key column that this value refers to.
		/// </summary>
		[Relation("es_asset_master", "am_id")]
		[FieldName("afam_am_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int afam_am_id
		{
			get
			{
				return f____afam_am_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____afam_am_id, value) != 0)
				{
					this.OnPropertyChanging("afam_am_id");
					f____afam_am_id = value;
					this.OnPropertyChanged("afam_am_id");
				}
			}
		}

		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("afam_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int afam_fy_id
		{
			get
			{
				return f____afam_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____afam_fy_id, value) != 0)
				{
					this.OnPropertyChanging("afam_fy_id");
					f____afam_fy_id = value;
					this.OnPropertyChanged("afam_fy_id");
				}
			}
		}

		[Relation("es_ct_fiscal_years_poa", "fyp_id")]
		[FieldName("afam_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int afam_fyp_id
		{
			get
			{
				return f____afam_fyp_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____afam_fyp_id, value) != 0)
				{
					this.OnPropertyChanging("afam_fyp_id");
					f____afam_fyp_id = value;
					this.OnPropertyChanged("afam_fyp_id");
				}
			}
		}

		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("afam_amortization_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> afam_amortization_cc_id
		{
			get
			{
				return f____afam_amortization_cc_id;
			}
			set
			{
				// The nullable comparer treats null as equal to null and below any number, so null
				// to null is silent while null to 0 raises both events.
				if (Comparer<Nullable<int>>.Default.Compare(f____afam_amortization_cc_id, value) != 0)
				{
					this.OnPropertyChanging("afam_amortization_cc_id");
					f____afam_amortization_cc_id = value;
					this.OnPropertyChanged("afam_amortization_cc_id");
				}
			}
		}

		[FieldName("afam_amortization_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal afam_amortization_amount
		{
			get
			{
				return f____afam_amortization_amount;
			}
			set
			{
				// Decimal comparison ignores scale: setting 100.0m when 100.00m is stored compares
				// equal, so no event fires and the stored value keeps its two decimal places.
				if (Comparer<decimal>.Default.Compare(f____afam_amortization_amount, value) != 0)
				{
					this.OnPropertyChanging("afam_amortization_amount");
					f____afam_amortization_amount = value;
					this.OnPropertyChanged("afam_amortization_amount");
				}
			}
		}

		[FieldName("afam_accumulated_amortization_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal afam_accumulated_amortization_amount
		{
			get
			{
				return f____afam_accumulated_amortization_amount;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____afam_accumulated_amortization_amount, value) != 0)
				{
					this.OnPropertyChanging("afam_accumulated_amortization_amount");
					f____afam_accumulated_amortization_amount = value;
					this.OnPropertyChanged("afam_accumulated_amortization_amount");
				}
			}
		}

		[FieldName("afam_unamortized_balance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal afam_unamortized_balance
		{
			get
			{
				return f____afam_unamortized_balance;
			}
			set
			{
				if (Comparer<decimal>.Default.Compare(f____afam_unamortized_balance, value) != 0)
				{
					this.OnPropertyChanging("afam_unamortized_balance");
					f____afam_unamortized_balance = value;
					this.OnPropertyChanged("afam_unamortized_balance");
				}
			}
		}

		[FieldName("afam_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string afam_add_user
		{
			get
			{
				return f____afam_add_user;
			}
			set
			{
				// string.CompareTo is culture-sensitive, so two strings that the current culture
				// ranks equal are treated as unchanged.
				if (Comparer<string>.Default.Compare(f____afam_add_user, value) != 0)
				{
					this.OnPropertyChanging("afam_add_user");
					f____afam_add_user = value;
					this.OnPropertyChanged("afam_add_user");
				}
			}
		}

		[FieldName("afam_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime afam_add_date
		{
			get
			{
				return f____afam_add_date;
			}
			set
			{
				// DateTime comparison uses ticks only, so a value with the same ticks but a
				// different Kind is treated as unchanged and not stored.
				if (Comparer<DateTime>.Default.Compare(f____afam_add_date, value) != 0)
				{
					this.OnPropertyChanging("afam_add_date");
					f____afam_add_date = value;
					this.OnPropertyChanged("afam_add_date");
				}
			}
		}

		[FieldName("afam_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string afam_chg_user
		{
			get
			{
				return f____afam_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____afam_chg_user, value) != 0)
				{
					this.OnPropertyChanging("afam_chg_user");
					f____afam_chg_user = value;
					this.OnPropertyChanged("afam_chg_user");
				}
			}
		}

		[FieldName("afam_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public Nullable<DateTime> afam_chg_date
		{
			get
			{
				return f____afam_chg_date;
			}
			set
			{
				// Null and a date are always unequal here; only null to null or equal ticks skip
				// the update.
				if (Comparer<Nullable<DateTime>>.Default.Compare(f____afam_chg_date, value) != 0)
				{
					this.OnPropertyChanging("afam_chg_date");
					f____afam_chg_date = value;
					this.OnPropertyChanged("afam_chg_date");
				}
			}
		}
	}
}
