/*
 * Maps one row of the es_worksheet_items table to an object whose properties raise change
 * notifications and whose edits can be bracketed for a row update. Most property setters compare
 * the old and new value with the default comparer and, only when they differ, raise
 * PropertyChanging, store the value and call OnPropertyChanged; a few setters assign directly with
 * no events. BeginUpdate keeps a Clone of the current values in m____OldValues, EndUpdate passes
 * that snapshot and the live object to LinqDataAdapter.UpdateRow and then drops it, and
 * CancelUpdate drops it without calling the adapter. While a snapshot is held, PropertyChanged is
 * held back but PropertyChanging still fires.
 */
using System;

using BranoMex.DataAbstract.Linq;
using DA = BranoMex.DataAbstract;

#pragma warning disable 1591
namespace BranoVan
{
	/// <summary>
	/// The TableName attribute here and the FieldName, PrimaryKey, DataType, Relation, LogChanges
	/// and ServerAutoRefresh attributes on the properties describe the table and its columns to the
	/// BranoMex data library; the class itself only reads and writes plain fields, so renaming a
	/// property without keeping its FieldName changes which column it is tied to.
	/// </summary>
	[TableName("es_worksheet_items")]
	public class es_worksheet_items : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. It does double
		/// duty: besides holding the "before" values for the adapter, a non-null value is the flag
		/// that stops OnPropertyChanged from raising PropertyChanged.
		/// </summary>
		es_worksheet_items m____OldValues;
		/// <summary>
		/// Builds a new instance and copies every mapped property into it, which is how BeginUpdate
		/// gets its snapshot; if a column is added to the class it must also be added here, or the
		/// snapshot will hold that column's default instead of its real value.
		/// </summary>
		public object Clone()
		{
			// The copies go through the public setters, but the new object has no subscribers and
			// a null m____OldValues, so no events reach anyone. The snapshot field and the event
			// subscriptions are not copied. Strings are copied by reference, which is enough
			// because strings cannot be changed in place.
			return new es_worksheet_items()
			{
				wkit_id = this.wkit_id,
				wkit_wksh_id = this.wkit_wksh_id,
				wkit_wsit_id = this.wkit_wsit_id,
				wkit_rea_id = this.wkit_rea_id,
				wkit_grrd_id = this.wkit_grrd_id,
				wkit_override_aloty_id = this.wkit_override_aloty_id,
				wkit_hours_each_per_shift_override = this.wkit_hours_each_per_shift_override,
				wkit_begin_date = this.wkit_begin_date,
				wkit_end_date = this.wkit_end_date,
				wkit_num_weeks_override = this.wkit_num_weeks_override,
				wkit_hours_per_fte_override = this.wkit_hours_per_fte_override,
				wkit_all_year = this.wkit_all_year,
				wkit_calc_hours = this.wkit_calc_hours,
				wkit_calc_ftes = this.wkit_calc_ftes,
				wkit_calc_each = this.wkit_calc_each,
				wkit_average_worked_rate = this.wkit_average_worked_rate,
				wkit_weekend_ftes = this.wkit_weekend_ftes,
				wkit_alt_weekend_ftes = this.wkit_alt_weekend_ftes,
				wkit_weekday_ftes = this.wkit_weekday_ftes,
				wkit_alt_weekday_ftes = this.wkit_alt_weekday_ftes,
				wkit_nonshift_ftes = this.wkit_nonshift_ftes,
				wkit_percent_replace = this.wkit_percent_replace,
				wkit_percent_replace_override = this.wkit_percent_replace_override,
				wkit_entitlement = this.wkit_entitlement,
				wkit_day_01 = this.wkit_day_01,
				wkit_day_02 = this.wkit_day_02,
				wkit_day_03 = this.wkit_day_03,
				wkit_day_04 = this.wkit_day_04,
				wkit_day_05 = this.wkit_day_05,
				wkit_day_06 = this.wkit_day_06,
				wkit_day_07 = this.wkit_day_07,
				wkit_day_08 = this.wkit_day_08,
				wkit_day_09 = this.wkit_day_09,
				wkit_day_10 = this.wkit_day_10,
				wkit_day_11 = this.wkit_day_11,
				wkit_day_12 = this.wkit_day_12,
				wkit_day_13 = this.wkit_day_13,
				wkit_day_14 = this.wkit_day_14,
				wkit_override_amount = this.wkit_override_amount,
				wkit_profile = this.wkit_profile,
				wkit_source_id = this.wkit_source_id,
				wkit_notes = this.wkit_notes,
				wkit_is_empty_allocation = this.wkit_is_empty_allocation,
				wkit_add_user = this.wkit_add_user,
				wkit_add_date = this.wkit_add_date,
				wkit_chg_user = this.wkit_chg_user,
				wkit_chg_date = this.wkit_chg_date,
			};
		}





		/// <summary>
		/// Raised after a setter stores a new value, but only while no BeginUpdate snapshot is
		/// held.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a new value, also inside a BeginUpdate window.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by the setters after a value has been stored; it raises PropertyChanged with the
		/// column name only when at least one handler is attached and no update snapshot exists.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
			{
				// Inside a BeginUpdate/EndUpdate window this test is false, so changes made there
				// never produce PropertyChanged, not even after EndUpdate clears the snapshot;
				// listeners that need the final values must re-read them.
				if (m____OldValues == null)
					PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Called by the setters before the field is assigned. Unlike OnPropertyChanged it has no
		/// update-window test, so during BeginUpdate/EndUpdate subscribers get PropertyChanging for
		/// every real change without a matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Starts an update window by snapshotting all current values. Calling it twice overwrites
		/// the first snapshot: after BeginUpdate, setting wkit_day_01 from 2 to 5, then BeginUpdate
		/// again, the snapshot shows 5, and the adapter later sees no change for that column.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_worksheet_items;
		}

		/// <summary>
		/// Ends the window: the adapter receives the snapshot as the old row and this object as the
		/// new row. Call BeginUpdate first, otherwise the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is cleared only after UpdateRow returns; if UpdateRow throws,
			// m____OldValues stays set, so PropertyChanged stays suppressed until EndUpdate
			// succeeds or CancelUpdate runs.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Ends the window by dropping the snapshot only. Values set since BeginUpdate are not
		/// rolled back; they stay in the object, and PropertyChanged is raised again for changes
		/// made from here on.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}


		/// <summary>
		/// Backing field and property for the primary key column, which the DataType attribute
		/// marks as auto-increment; a new object holds 0 here until a value is assigned.
		/// </summary>
		int f____wkit_id;
		[FieldName("wkit_id")]
		[PrimaryKey]
		[DataType(DA.Schema.DataType.AutoInc)]
		[LogChanges()]
		public int wkit_id
		{
			get
			{
				return f____wkit_id;
			}
			set
			{
				// Only a value that compares unequal is stored, so assigning the current value
				// again raises no events. Example: the field holds 7, assigning 7 does nothing,
				// and assigning 8 raises PropertyChanging, stores 8, then calls OnPropertyChanged.
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____wkit_id, value) != 0)
				{
					OnPropertyChanging("wkit_id");
					f____wkit_id = value;
					OnPropertyChanged("wkit_id");
				}
            }
		}
		/// <summary>
		/// Column tied through a Relation attribute to wksh_id of es_staffing_worksheet. Being a
		/// plain int, it holds 0 until set, which cannot be told apart from an explicit 0.
		/// </summary>
		int f____wkit_wksh_id;
		[FieldName("wkit_wksh_id")]
		[DataType(DA.Schema.DataType.Integer)]
		[Relation("es_staffing_worksheet", "wksh_id")]
		[LogChanges()]
		public int wkit_wksh_id
		{
			get
			{
				return f____wkit_wksh_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____wkit_wksh_id, value) != 0)
				{
					OnPropertyChanging("wkit_wksh_id");
					f____wkit_wksh_id = value;
					OnPropertyChanged("wkit_wksh_id");
				}
            }
		}
		/// <summary>
		/// Column tied through a Relation attribute to wsit_id of es_ct_worksheet_items; like
		/// wkit_wksh_id it is a non-nullable int that defaults to 0.
		/// </summary>
		int f____wkit_wsit_id;
		[FieldName("wkit_wsit_id")]
		[DataType(DA.Schema.DataType.Integer)]
		[Relation("es_ct_worksheet_items", "wsit_id")]
		[LogChanges()]
		public int wkit_wsit_id
		{
			get
			{
				return f____wkit_wsit_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____wkit_wsit_id, value) != 0)
				{
					OnPropertyChanging("wkit_wsit_id");
					f____wkit_wsit_id = value;
					OnPropertyChanged("wkit_wsit_id");
				}
            }
		}
		/// <summary>
		/// Nullable column tied to rea_id of es_ct_reason_types; null and 0 are different values
		/// here.
		/// </summary>
		System.Nullable<System.Int32> f____wkit_rea_id;
		[FieldName("wkit_rea_id")]
		[DataType(DA.Schema.DataType.Integer)]
		[Relation("es_ct_reason_types", "rea_id")]
		[LogChanges()]
		public System.Nullable<System.Int32> wkit_rea_id
		{
			get
			{
				return f____wkit_rea_id;
			}
			set
			{
				// The default comparer for a nullable type treats null as equal to null and
				// smaller than any value, so null to 0 counts as a change and raises both events,
				// while null to null does not.
				if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(f____wkit_rea_id, value) != 0)
				{
					OnPropertyChanging("wkit_rea_id");
					f____wkit_rea_id = value;
					OnPropertyChanged("wkit_rea_id");
				}
            }
		}
		/// <summary>
		/// Nullable column tied to grrd_id of es_ct_group_role_details, with the same null handling
		/// as wkit_rea_id.
		/// </summary>
		System.Nullable<System.Int32> f____wkit_grrd_id;
		[FieldName("wkit_grrd_id")]
		[DataType(DA.Schema.DataType.Integer)]
		[Relation("es_ct_group_role_details", "grrd_id")]
		[LogChanges()]
		public System.Nullable<System.Int32> wkit_grrd_id
		{
			get
			{
				return f____wkit_grrd_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(f____wkit_grrd_id, value) != 0)
				{
					OnPropertyChanging("wkit_grrd_id");
					f____wkit_grrd_id = value;
					OnPropertyChanged("wkit_grrd_id");
				}
            }
		}
		/// <summary>
		/// Nullable column tied to aloty_id of es_ct_allocation_types.
		/// </summary>
		System.Nullable<System.Int32> f____wkit_override_aloty_id;
		[FieldName("wkit_override_aloty_id")]
		[DataType(DA.Schema.DataType.Integer)]
		[Relation("es_ct_allocation_types", "aloty_id")]
		[LogChanges()]
		public System.Nullable<System.Int32> wkit_override_aloty_id
		{
			get
			{
				return f____wkit_override_aloty_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(f____wkit_override_aloty_id, value) != 0)
				{
					OnPropertyChanging("wkit_override_aloty_id");
					f____wkit_override_aloty_id = value;
					OnPropertyChanged("wkit_override_aloty_id");
				}
            }
		}
		/// <summary>
		/// Nullable decimal override column with the usual compare-then-notify setter.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_hours_each_per_shift_override;
		[FieldName("wkit_hours_each_per_shift_override")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<System.Decimal> wkit_hours_each_per_shift_override
		{
			get
			{
				return f____wkit_hours_each_per_shift_override;
			}
			set
			{
				// Decimal comparison ignores scale: if the field holds 1.5 and 1.50 is assigned,
				// the two compare equal, so nothing is stored and the field keeps 1.5 with its
				// original scale.
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_hours_each_per_shift_override, value) != 0)
				{
					OnPropertyChanging("wkit_hours_each_per_shift_override");
					f____wkit_hours_each_per_shift_override = value;
					OnPropertyChanged("wkit_hours_each_per_shift_override");
				}
            }
		}
		/// <summary>
		/// Nullable begin date of the item; no check ties it to wkit_end_date, so an end before the
		/// begin is accepted here.
		/// </summary>
		System.Nullable<System.DateTime> f____wkit_begin_date;
		[FieldName("wkit_begin_date")]
		[DataType(DA.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> wkit_begin_date
		{
			get
			{
				return f____wkit_begin_date;
			}
			set
			{
				// DateTime comparison looks only at ticks and not at Kind, so assigning the same
				// moment marked Utc over a value marked Local is treated as no change and the
				// stored Kind stays Local.
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____wkit_begin_date, value) != 0)
				{
					OnPropertyChanging("wkit_begin_date");
					f____wkit_begin_date = value;
					OnPropertyChanged("wkit_begin_date");
				}
            }
		}
		System.Nullable<System.DateTime> f____wkit_end_date;
		[FieldName("wkit_end_date")]
		[DataType(DA.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> wkit_end_date
		{
			get
			{
				return f____wkit_end_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____wkit_end_date, value) != 0)
				{
					OnPropertyChanging("wkit_end_date");
					f____wkit_end_date = value;
					OnPropertyChanged("wkit_end_date");
				}
            }
		}
		/// <summary>
		/// Decimal column marked ServerAutoRefresh whose setter has no comparison and raises no
		/// events.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_num_weeks_override;
		[FieldName("wkit_num_weeks_override")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public System.Nullable<System.Decimal> wkit_num_weeks_override
		{
			get
			{
				return f____wkit_num_weeks_override;
			}
			// Every assignment stores the value, even when it is equal, and neither
			// PropertyChanging nor PropertyChanged fires, so bound listeners are not told when
			// this column changes.
			set
			{
				f____wkit_num_weeks_override = value;
            }
		}
		/// <summary>
		/// Nullable decimal override column with the usual compare-then-notify setter.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_hours_per_fte_override;
		[FieldName("wkit_hours_per_fte_override")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<System.Decimal> wkit_hours_per_fte_override
		{
			get
			{
				return f____wkit_hours_per_fte_override;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_hours_per_fte_override, value) != 0)
				{
					OnPropertyChanging("wkit_hours_per_fte_override");
					f____wkit_hours_per_fte_override = value;
					OnPropertyChanged("wkit_hours_per_fte_override");
				}
            }
		}
		System.Nullable<System.Decimal> f____wkit_all_year;
		[FieldName("wkit_all_year")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<System.Decimal> wkit_all_year
		{
			get
			{
				return f____wkit_all_year;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_all_year, value) != 0)
				{
					OnPropertyChanging("wkit_all_year");
					f____wkit_all_year = value;
					OnPropertyChanged("wkit_all_year");
				}
            }
		}
		/// <summary>
		/// Marked ServerAutoRefresh like wkit_num_weeks_override, yet its setter compares and
		/// notifies like the ordinary columns; the attribute alone does not decide whether events
		/// fire.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_calc_hours;
		[FieldName("wkit_calc_hours")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public System.Nullable<System.Decimal> wkit_calc_hours
		{
			get
			{
				return f____wkit_calc_hours;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_calc_hours, value) != 0)
				{
					OnPropertyChanging("wkit_calc_hours");
					f____wkit_calc_hours = value;
					OnPropertyChanged("wkit_calc_hours");
				}
            }
		}
		/// <summary>
		/// ServerAutoRefresh column with a notifying setter, the same as wkit_calc_hours.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_calc_ftes;
		[FieldName("wkit_calc_ftes")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public System.Nullable<System.Decimal> wkit_calc_ftes
		{
			get
			{
				return f____wkit_calc_ftes;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_calc_ftes, value) != 0)
				{
					OnPropertyChanging("wkit_calc_ftes");
					f____wkit_calc_ftes = value;
					OnPropertyChanged("wkit_calc_ftes");
				}
            }
		}
		/// <summary>
		/// ServerAutoRefresh column with a notifying setter, the same as wkit_calc_hours.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_calc_each;
		[FieldName("wkit_calc_each")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public System.Nullable<System.Decimal> wkit_calc_each
		{
			get
			{
				return f____wkit_calc_each;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_calc_each, value) != 0)
				{
					OnPropertyChanging("wkit_calc_each");
					f____wkit_calc_each = value;
					OnPropertyChanged("wkit_calc_each");
				}
            }
		}
		System.Nullable<System.Decimal> f____wkit_average_worked_rate;
		[FieldName("wkit_average_worked_rate")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<System.Decimal> wkit_average_worked_rate
		{
			get
			{
				return f____wkit_average_worked_rate;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_average_worked_rate, value) != 0)
				{
					OnPropertyChanging("wkit_average_worked_rate");
					f____wkit_average_worked_rate = value;
					OnPropertyChanged("wkit_average_worked_rate");
				}
            }
		}
		/// <summary>
		/// Non-nullable decimal marked ServerAutoRefresh; the setter stores directly with no
		/// comparison and no events, as do the next four columns.
		/// </summary>
		decimal f____wkit_weekend_ftes;
		[FieldName("wkit_weekend_ftes")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wkit_weekend_ftes
		{
			get
			{
				return f____wkit_weekend_ftes;
			}
			// No events are raised, so code that watches PropertyChanged will not see this value
			// move.
			set
			{
				f____wkit_weekend_ftes = value;
            }
		}
		/// <summary>
		/// Plain-assignment column: no comparison and no change events.
		/// </summary>
		decimal f____wkit_alt_weekend_ftes;
		[FieldName("wkit_alt_weekend_ftes")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wkit_alt_weekend_ftes
		{
			get
			{
				return f____wkit_alt_weekend_ftes;
			}
			set
			{
				f____wkit_alt_weekend_ftes = value;
            }
		}
		/// <summary>
		/// Plain-assignment column: no comparison and no change events.
		/// </summary>
		decimal f____wkit_weekday_ftes;
		[FieldName("wkit_weekday_ftes")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wkit_weekday_ftes
		{
			get
			{
				return f____wkit_weekday_ftes;
			}
			set
			{
				f____wkit_weekday_ftes = value;
            }
		}
		/// <summary>
		/// Plain-assignment column: no comparison and no change events.
		/// </summary>
		decimal f____wkit_alt_weekday_ftes;
		[FieldName("wkit_alt_weekday_ftes")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wkit_alt_weekday_ftes
		{
			get
			{
				return f____wkit_alt_weekday_ftes;
			}
			set
			{
				f____wkit_alt_weekday_ftes = value;
            }
		}
		/// <summary>
		/// Plain-assignment column: no comparison and no change events; it defaults to 0 as a
		/// non-nullable decimal.
		/// </summary>
		decimal f____wkit_nonshift_ftes;
		[FieldName("wkit_nonshift_ftes")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public decimal wkit_nonshift_ftes
		{
			get
			{
				return f____wkit_nonshift_ftes;
			}
			set
			{
				f____wkit_nonshift_ftes = value;
            }
		}
		/// <summary>
		/// Nullable decimal marked ServerAutoRefresh that still notifies through its setter, unlike
		/// the plain-assignment columns above.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_percent_replace;
		[FieldName("wkit_percent_replace")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public System.Nullable<System.Decimal> wkit_percent_replace
		{
			get
			{
				return f____wkit_percent_replace;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_percent_replace, value) != 0)
				{
					OnPropertyChanging("wkit_percent_replace");
					f____wkit_percent_replace = value;
					OnPropertyChanged("wkit_percent_replace");
				}
            }
		}
		/// <summary>
		/// Nullable decimal override column; no code here relates it to wkit_percent_replace.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_percent_replace_override;
		[FieldName("wkit_percent_replace_override")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<System.Decimal> wkit_percent_replace_override
		{
			get
			{
				return f____wkit_percent_replace_override;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_percent_replace_override, value) != 0)
				{
					OnPropertyChanging("wkit_percent_replace_override");
					f____wkit_percent_replace_override = value;
					OnPropertyChanged("wkit_percent_replace_override");
				}
            }
		}
		System.Nullable<System.Decimal> f____wkit_entitlement;
		[FieldName("wkit_entitlement")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<System.Decimal> wkit_entitlement
		{
			get
			{
				return f____wkit_entitlement;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_entitlement, value) != 0)
				{
					OnPropertyChanging("wkit_entitlement");
					f____wkit_entitlement = value;
					OnPropertyChanged("wkit_entitlement");
				}
            }
		}
		/// <summary>
		/// First of fourteen non-nullable decimal day columns, wkit_day_01 to wkit_day_14, that
		/// share the same pattern; each holds 0 until set and each raises its own events under its
		/// own column name.
		/// </summary>
		decimal f____wkit_day_01;
		[FieldName("wkit_day_01")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_01
		{
			get
			{
				return f____wkit_day_01;
			}
			set
			{
				// The scale rule applies here too: 0 and 0.00 compare equal, so assigning 0.00 to
				// a fresh object raises no events.
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_01, value) != 0)
				{
					OnPropertyChanging("wkit_day_01");
					f____wkit_day_01 = value;
					OnPropertyChanged("wkit_day_01");
				}
            }
		}
		decimal f____wkit_day_02;
		[FieldName("wkit_day_02")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_02
		{
			get
			{
				return f____wkit_day_02;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_02, value) != 0)
				{
					OnPropertyChanging("wkit_day_02");
					f____wkit_day_02 = value;
					OnPropertyChanged("wkit_day_02");
				}
            }
		}
		decimal f____wkit_day_03;
		[FieldName("wkit_day_03")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_03
		{
			get
			{
				return f____wkit_day_03;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_03, value) != 0)
				{
					OnPropertyChanging("wkit_day_03");
					f____wkit_day_03 = value;
					OnPropertyChanged("wkit_day_03");
				}
            }
		}
		decimal f____wkit_day_04;
		[FieldName("wkit_day_04")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_04
		{
			get
			{
				return f____wkit_day_04;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_04, value) != 0)
				{
					OnPropertyChanging("wkit_day_04");
					f____wkit_day_04 = value;
					OnPropertyChanged("wkit_day_04");
				}
            }
		}
		decimal f____wkit_day_05;
		[FieldName("wkit_day_05")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_05
		{
			get
			{
				return f____wkit_day_05;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_05, value) != 0)
				{
					OnPropertyChanging("wkit_day_05");
					f____wkit_day_05 = value;
					OnPropertyChanged("wkit_day_05");
				}
            }
		}
		decimal f____wkit_day_06;
		[FieldName("wkit_day_06")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_06
		{
			get
			{
				return f____wkit_day_06;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_06, value) != 0)
				{
					OnPropertyChanging("wkit_day_06");
					f____wkit_day_06 = value;
					OnPropertyChanged("wkit_day_06");
				}
            }
		}
		decimal f____wkit_day_07;
		[FieldName("wkit_day_07")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_07
		{
			get
			{
				return f____wkit_day_07;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_07, value) != 0)
				{
					OnPropertyChanging("wkit_day_07");
					f____wkit_day_07 = value;
					OnPropertyChanged("wkit_day_07");
				}
            }
		}
		/// <summary>
		/// Day column eight, same compare-then-notify pattern as wkit_day_01.
		/// </summary>
		decimal f____wkit_day_08;
		[FieldName("wkit_day_08")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_08
		{
			get
			{
				return f____wkit_day_08;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_08, value) != 0)
				{
					OnPropertyChanging("wkit_day_08");
					f____wkit_day_08 = value;
					OnPropertyChanged("wkit_day_08");
				}
            }
		}
		decimal f____wkit_day_09;
		[FieldName("wkit_day_09")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_09
		{
			get
			{
				return f____wkit_day_09;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_09, value) != 0)
				{
					OnPropertyChanging("wkit_day_09");
					f____wkit_day_09 = value;
					OnPropertyChanged("wkit_day_09");
				}
            }
		}
		decimal f____wkit_day_10;
		[FieldName("wkit_day_10")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_10
		{
			get
			{
				return f____wkit_day_10;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_10, value) != 0)
				{
					OnPropertyChanging("wkit_day_10");
					f____wkit_day_10 = value;
					OnPropertyChanged("wkit_day_10");
				}
            }
		}
		decimal f____wkit_day_11;
		[FieldName("wkit_day_11")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_11
		{
			get
			{
				return f____wkit_day_11;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_11, value) != 0)
				{
					OnPropertyChanging("wkit_day_11");
					f____wkit_day_11 = value;
					OnPropertyChanged("wkit_day_11");
				}
            }
		}
		decimal f____wkit_day_12;
		[FieldName("wkit_day_12")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_12
		{
			get
			{
				return f____wkit_day_12;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_12, value) != 0)
				{
					OnPropertyChanging("wkit_day_12");
					f____wkit_day_12 = value;
					OnPropertyChanged("wkit_day_12");
				}
            }
		}
		decimal f____wkit_day_13;
		[FieldName("wkit_day_13")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_13
		{
			get
			{
				return f____wkit_day_13;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_13, value) != 0)
				{
					OnPropertyChanging("wkit_day_13");
					f____wkit_day_13 = value;
					OnPropertyChanged("wkit_day_13");
				}
            }
		}
		/// <summary>
		/// Last day column; Clone copies all fourteen, so a new day column would need a line there
		/// as well.
		/// </summary>
		decimal f____wkit_day_14;
		[FieldName("wkit_day_14")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public decimal wkit_day_14
		{
			get
			{
				return f____wkit_day_14;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____wkit_day_14, value) != 0)
				{
					OnPropertyChanging("wkit_day_14");
					f____wkit_day_14 = value;
					OnPropertyChanged("wkit_day_14");
				}
            }
		}
		/// <summary>
		/// Nullable decimal override amount; null vs 0 follows the nullable comparer rule described
		/// for wkit_rea_id.
		/// </summary>
		System.Nullable<System.Decimal> f____wkit_override_amount;
		[FieldName("wkit_override_amount")]
		[DataType(DA.Schema.DataType.Decimal)]
		[LogChanges()]
		public System.Nullable<System.Decimal> wkit_override_amount
		{
			get
			{
				return f____wkit_override_amount;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____wkit_override_amount, value) != 0)
				{
					OnPropertyChanging("wkit_override_amount");
					f____wkit_override_amount = value;
					OnPropertyChanged("wkit_override_amount");
				}
            }
		}
		/// <summary>
		/// Boolean column; the comparer orders false before true, so a change in either direction
		/// raises both events.
		/// </summary>
		bool f____wkit_profile;
		[FieldName("wkit_profile")]
		[DataType(DA.Schema.DataType.Boolean)]
		[LogChanges()]
		public bool wkit_profile
		{
			get
			{
				return f____wkit_profile;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____wkit_profile, value) != 0)
				{
					OnPropertyChanging("wkit_profile");
					f____wkit_profile = value;
					OnPropertyChanged("wkit_profile");
				}
            }
		}
		/// <summary>
		/// Nullable integer column with no Relation attribute, unlike the other id columns.
		/// </summary>
		System.Nullable<System.Int32> f____wkit_source_id;
		[FieldName("wkit_source_id")]
		[DataType(DA.Schema.DataType.Integer)]
		[LogChanges()]
		public System.Nullable<System.Int32> wkit_source_id
		{
			get
			{
				return f____wkit_source_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(f____wkit_source_id, value) != 0)
				{
					OnPropertyChanging("wkit_source_id");
					f____wkit_source_id = value;
					OnPropertyChanged("wkit_source_id");
				}
            }
		}
		/// <summary>
		/// Long text column of type WideMemo.
		/// </summary>
		string f____wkit_notes;
		[FieldName("wkit_notes")]
		[DataType(DA.Schema.DataType.WideMemo)]
		[LogChanges()]
		public string wkit_notes
		{
			get
			{
				return f____wkit_notes;
			}
			set
			{
				// The default string comparer is culture-sensitive and treats null as smaller than
				// any string, so null to an empty string is a change and raises events, while two
				// strings the current culture ranks as equal are not stored.
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____wkit_notes, value) != 0)
				{
					OnPropertyChanging("wkit_notes");
					f____wkit_notes = value;
					OnPropertyChanged("wkit_notes");
				}
            }
		}
		/// <summary>
		/// Boolean marked ServerAutoRefresh with a plain-assignment setter: no comparison and no
		/// events.
		/// </summary>
		bool f____wkit_is_empty_allocation;
		[FieldName("wkit_is_empty_allocation")]
		[DataType(DA.Schema.DataType.Boolean)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public bool wkit_is_empty_allocation
		{
			get
			{
				return f____wkit_is_empty_allocation;
			}
			set
			{
				f____wkit_is_empty_allocation = value;
            }
		}
		/// <summary>
		/// Text column of type WideString whose setter uses the same culture-sensitive, null-aware
		/// string comparison as wkit_notes.
		/// </summary>
		string f____wkit_add_user;
		[FieldName("wkit_add_user")]
		[DataType(DA.Schema.DataType.WideString)]
		[LogChanges()]
		public string wkit_add_user
		{
			get
			{
				return f____wkit_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____wkit_add_user, value) != 0)
				{
					OnPropertyChanging("wkit_add_user");
					f____wkit_add_user = value;
					OnPropertyChanged("wkit_add_user");
				}
            }
		}
		/// <summary>
		/// Non-nullable DateTime, so it holds DateTime.MinValue until set; the tick-only comparison
		/// means a change of Kind alone is ignored.
		/// </summary>
		System.DateTime f____wkit_add_date;
		[FieldName("wkit_add_date")]
		[DataType(DA.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.DateTime wkit_add_date
		{
			get
			{
				return f____wkit_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____wkit_add_date, value) != 0)
				{
					OnPropertyChanging("wkit_add_date");
					f____wkit_add_date = value;
					OnPropertyChanged("wkit_add_date");
				}
            }
		}
		/// <summary>
		/// Text column with the same string comparison rules as wkit_add_user.
		/// </summary>
		string f____wkit_chg_user;
		[FieldName("wkit_chg_user")]
		[DataType(DA.Schema.DataType.WideString)]
		[LogChanges()]
		public string wkit_chg_user
		{
			get
			{
				return f____wkit_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____wkit_chg_user, value) != 0)
				{
					OnPropertyChanging("wkit_chg_user");
					f____wkit_chg_user = value;
					OnPropertyChanged("wkit_chg_user");
				}
            }
		}
		/// <summary>
		/// Nullable DateTime, so unlike wkit_add_date it can stay null; setting it from null to any
		/// date counts as a change.
		/// </summary>
		System.Nullable<System.DateTime> f____wkit_chg_date;
		[FieldName("wkit_chg_date")]
		[DataType(DA.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> wkit_chg_date
		{
			get
			{
				return f____wkit_chg_date;
			}
			set
			{
				// Null compares below every date and null equals null, so repeated assignments of
				// null or of the same tick count raise nothing.
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____wkit_chg_date, value) != 0)
				{
					OnPropertyChanging("wkit_chg_date");
					f____wkit_chg_date = value;
					OnPropertyChanged("wkit_chg_date");
				}
            }
		}
	}
}
#pragma warning restore 1591
