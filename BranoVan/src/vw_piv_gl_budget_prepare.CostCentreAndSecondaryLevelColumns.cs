/*
 * Holds one part of the partial class vw_piv_gl_budget_prepare: public properties that each wrap a
 * private backing field and carry attributes giving a column name and a data type. The columns
 * cover cost-centre levels 2 to 5, the cost centre itself, its type and entity, and secondary
 * levels 1 to 4. Every setter follows the same path: it compares the new value with the stored one
 * through Comparer<T>.Default, and only if they differ does it call OnPropertyChanging with the
 * column name, write the field, then call OnPropertyChanged with that name. No property touches
 * another property's field, so the setters can be called in any order.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;
using System.Collections.Generic;

namespace BranoVan
{
	#region vw_piv_gl_budget_prepare

	public partial class vw_piv_gl_budget_prepare : ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		#region Variables

		/// <summary>
		/// The string in FieldName, the property name and the name passed to both notification
		/// calls are the same text. If one is renamed without the others, the column mapping or the
		/// notified name will point at a different member than the one that changed.
		/// </summary>
		[FieldName("cclvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description2
		{
			// The getter returns the stored field unchanged, so it yields null whenever nothing
			// has been assigned or null was set.
			get { return f____cclvl_description2; }
			set
			{
				// Comparer<string>.Default treats two nulls as equal and ranks null below any
				// string. So assigning null over null raises nothing, while assigning "" over
				// null, or null over "", counts as a change and fires both notifications. The
				// comparison goes through String.CompareTo, which is culture-sensitive, so two
				// strings the current culture ranks as equal are treated as no change.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
				{
					// The changing notification is raised while the field still holds the old
					// value, so a handler that reads the property here sees the value about to be
					// replaced.
					OnPropertyChanging("cclvl_description2");
					f____cclvl_description2 = value;
					// This is raised only after the write, so a handler that reads the property
					// now gets the new value. Moving the write below this call would hand
					// listeners the stale value.
					OnPropertyChanged("cclvl_description2");
				}
			}
		}

		[FieldName("cclvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description2
		{
			get { return f____cclvl_combined_description2; }
			set
			{
				// Same equality rule as the other string setters: with the field at "A", assigning
				// "A" compares as 0 and the setter returns without notifying, while assigning "B"
				// compares as nonzero and fires the pair.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description2");
					f____cclvl_combined_description2 = value;
					OnPropertyChanged("cclvl_combined_description2");
				}
			}
		}

		/// <summary>
		/// Levels 3, 4 and 5 each have a nullable id followed by sgroup, description and
		/// combined-description strings. Each property is set on its own, so nothing here keeps an
		/// id and its text columns in step with one another.
		/// </summary>
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev3_cclvl_id
		{
			get { return f____ccnod_lev3_cclvl_id; }
			set
			{
				// Comparer<int?>.Default ranks null below every number and treats two nulls as
				// equal. Example: with the field at null, assigning 0 compares as nonzero and
				// raises both notifications, while assigning null again compares as 0 and does
				// nothing.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					f____ccnod_lev3_cclvl_id = value;
					// Only this property's name is announced; the sgroup, description and
					// combined-description properties of the same level raise nothing unless they
					// are set themselves.
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}

		[FieldName("cclvl_cost_centre_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup3
		{
			get { return f____cclvl_cost_centre_sgroup3; }
			set
			{
				// The string comparison sees case and content as the current culture does. A value
				// that differs only in ways the culture ignores leaves the old text in place and
				// sends no notification.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}

		[FieldName("cclvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description3
		{
			get { return f____cclvl_description3; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_description3");
					f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}

		[FieldName("cclvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description3
		{
			get { return f____cclvl_combined_description3; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description3");
					f____cclvl_combined_description3 = value;
					OnPropertyChanged("cclvl_combined_description3");
				}
			}
		}

		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev4_cclvl_id
		{
			get { return f____ccnod_lev4_cclvl_id; }
			set
			{
				// Example: with the field at 7, assigning 7 compares as 0 and returns silently;
				// assigning 8 or null compares as nonzero and runs the changing, write and changed
				// steps in that order.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}

		[FieldName("cclvl_cost_centre_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup4
		{
			get { return f____cclvl_cost_centre_sgroup4; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}

		[FieldName("cclvl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description4
		{
			get { return f____cclvl_description4; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_description4");
					f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}

		[FieldName("cclvl_combined_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description4
		{
			get { return f____cclvl_combined_description4; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description4");
					f____cclvl_combined_description4 = value;
					OnPropertyChanged("cclvl_combined_description4");
				}
			}
		}

		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ccnod_lev5_cclvl_id
		{
			get { return f____ccnod_lev5_cclvl_id; }
			set
			{
				// Level 5 is the last cost-centre level here and follows exactly the same
				// nullable-id rule as levels 3 and 4.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}

		[FieldName("cclvl_cost_centre_sgroup5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_cost_centre_sgroup5
		{
			get { return f____cclvl_cost_centre_sgroup5; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
				{
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}

		[FieldName("cclvl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_description5
		{
			get { return f____cclvl_description5; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_description5");
					f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}

		[FieldName("cclvl_combined_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cclvl_combined_description5
		{
			get { return f____cclvl_combined_description5; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0)
				{
					OnPropertyChanging("cclvl_combined_description5");
					f____cclvl_combined_description5 = value;
					OnPropertyChanged("cclvl_combined_description5");
				}
			}
		}

		/// <summary>
		/// This column is a non-nullable int, so it cannot hold "no value"; clearing it means
		/// assigning some number. Comparer&lt;int&gt;.Default compares the numbers directly, so
		/// re-assigning the stored number, for example 0 over 0, raises no notification.
		/// </summary>
		[FieldName("glbm_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int glbm_cc_id
		{
			get { return f____glbm_cc_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0)
				{
					OnPropertyChanging("glbm_cc_id");
					f____glbm_cc_id = value;
					OnPropertyChanged("glbm_cc_id");
				}
			}
		}

		/// <summary>
		/// The cost-centre string columns start here. Each accepts null and follows the string
		/// equality rule above, so an empty string and null are kept apart.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get { return f____cc_cost_centre; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get { return f____cc_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_combined_description
		{
			get { return f____cc_combined_description; }
			set
			{
				// A combined description is stored as given. Setting cc_description or
				// cc_cost_centre does not rebuild it, and setting it does not touch them.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}

		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get { return f____cc_cost_centre_alias; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get { return f____cc_sector; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get { return f____cc_short_cost_centre; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		/// <summary>
		/// The byte type limits values to 0 to 255, and the setter stores any of them unchanged.
		/// The only filter is the equality check, so every distinct byte replaces the old one and
		/// fires both notifications.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get { return f____cc_fiscal_year_start_month; }
			set
			{
				// Example: with the field at 4, assigning 4 compares as 0 and nothing happens;
				// assigning 10 compares as nonzero, so OnPropertyChanging runs with 4 still stored
				// and OnPropertyChanged runs after 10 is written.
				if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get { return f____cc_manager_responsible; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// Like glbm_cc_id, this is a non-nullable int. The cct_ string columns that follow are
		/// independent properties, so changing this id does not alter or clear them.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_cct_id
		{
			get { return f____cc_cct_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type
		{
			get { return f____cct_account_type; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description
		{
			get { return f____cct_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_combined_description
		{
			get { return f____cct_combined_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
				{
					OnPropertyChanging("cct_combined_description");
					f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}

		/// <summary>
		/// Another non-nullable int id. The ent_ strings after it are set separately and are not
		/// validated against it.
		/// </summary>
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cc_ent_id
		{
			get { return f____cc_ent_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get { return f____ent_entity_type; }
			set
			{
				// Entity type is plain text here, so any string, including null or "", is accepted
				// and announced when it differs from the stored value.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get { return f____ent_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}

		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_combined_description
		{
			get { return f____ent_combined_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
				{
					OnPropertyChanging("ent_combined_description");
					f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}

		/// <summary>
		/// The secondary levels 1 to 4 use the same shape as cost-centre levels 3 to 5: a nullable
		/// id, then sgroup, description and combined-description strings, each with its own field
		/// and notifications.
		/// </summary>
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev1_selvl_id
		{
			get { return f____senod_lev1_selvl_id; }
			set
			{
				// Going from 3 to null, or from null to 3, compares as nonzero and notifies,
				// because null sorts below every int in Comparer<int?>.Default.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev1_selvl_id");
					f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}

		[FieldName("selvl_secondary_sgroup1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup1
		{
			get { return f____selvl_secondary_sgroup1; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup1");
					f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}

		[FieldName("selvl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description1
		{
			get { return f____selvl_description1; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description1, value) != 0)
				{
					OnPropertyChanging("selvl_description1");
					f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}

		[FieldName("selvl_combined_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description1
		{
			get { return f____selvl_combined_description1; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_combined_description1, value) != 0)
				{
					// The name passed to both calls must stay identical, since listeners receive
					// this text as the changed property's name.
					OnPropertyChanging("selvl_combined_description1");
					f____selvl_combined_description1 = value;
					OnPropertyChanged("selvl_combined_description1");
				}
			}
		}

		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev2_selvl_id
		{
			get { return f____senod_lev2_selvl_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}

		[FieldName("selvl_secondary_sgroup2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup2
		{
			get { return f____selvl_secondary_sgroup2; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup2");
					f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}

		[FieldName("selvl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description2
		{
			get { return f____selvl_description2; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description2, value) != 0)
				{
					OnPropertyChanging("selvl_description2");
					f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}

		[FieldName("selvl_combined_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description2
		{
			get { return f____selvl_combined_description2; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_combined_description2, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description2");
					f____selvl_combined_description2 = value;
					OnPropertyChanged("selvl_combined_description2");
				}
			}
		}

		/// <summary>
		/// Level 3 of the secondary columns: its id may be null even when its text columns hold
		/// values, because no setter checks the others.
		/// </summary>
		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev3_selvl_id
		{
			get { return f____senod_lev3_selvl_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev3_selvl_id");
					f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}

		[FieldName("selvl_secondary_sgroup3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup3
		{
			get { return f____selvl_secondary_sgroup3; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup3");
					f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}

		[FieldName("selvl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_description3
		{
			get { return f____selvl_description3; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description3, value) != 0)
				{
					OnPropertyChanging("selvl_description3");
					f____selvl_description3 = value;
					OnPropertyChanged("selvl_description3");
				}
			}
		}

		[FieldName("selvl_combined_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_combined_description3
		{
			get { return f____selvl_combined_description3; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_combined_description3, value) != 0)
				{
					OnPropertyChanging("selvl_combined_description3");
					f____selvl_combined_description3 = value;
					OnPropertyChanged("selvl_combined_description3");
				}
			}
		}

		/// <summary>
		/// Level 4 is the deepest secondary level among these columns; its id follows the same
		/// nullable comparison as the other level ids.
		/// </summary>
		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? senod_lev4_selvl_id
		{
			get { return f____senod_lev4_selvl_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev4_selvl_id");
					f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}

		/// <summary>
		/// Last property of this part. It follows the same compare, notify, write, notify order, so
		/// a change to it produces exactly one changing and one changed call.
		/// </summary>
		[FieldName("selvl_secondary_sgroup4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string selvl_secondary_sgroup4
		{
			get { return f____selvl_secondary_sgroup4; }
			set
			{
				// Assigning null over a stored string compares as nonzero, so clearing this group
				// raises both notifications. Assigning null again afterwards raises none.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0)
				{
					OnPropertyChanging("selvl_secondary_sgroup4");
					f____selvl_secondary_sgroup4 = value;
					// After this call the field holds the new text, and the next assignment of
					// that same text is ignored by the comparison above.
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}
		#endregion
	}
	#endregion
}
