/*
 * Holds one row of the es_cube_master_template table as an object whose attributes tie each
 * property to a column, its data type and, for cma_id, the primary key. Every property except
 * cma_combined_description stores a new value only when Comparer<T>.Default finds it different,
 * raising PropertyChanging before the store and PropertyChanged after it. BeginUpdate snapshots
 * the row with Clone into m____OldValues, and while that snapshot exists PropertyChanged is held
 * back, though PropertyChanging still fires. EndUpdate hands the snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then drops it, while CancelUpdate drops it without touching the
 * current values.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// Each column follows one shape: a public property over a private f____ field of the same name.
  /// Clone and the update methods read these fields directly, so a new column needs a property, a
  /// field and a line in Clone, or snapshots will miss it.
  /// </summary>
  [TableNameAttribute("es_cube_master_template")]
  public class es_cube_master_template : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// cma_id is the only property marked as primary key. Like the others it can be reassigned, and
    /// a change raises the same events as any other column.
    /// </summary>
    [FieldName("cma_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int cma_id
		{
			get
			{
				return f____cma_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning 7 over 7 leaves
				// the field alone and raises no event, while assigning 7 over 8 goes through.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cma_id, value) != 0)
				{
					// Changing fires while the field still holds the old value and Changed fires
					// after the new one is stored, so handlers can read both states. Moving the
					// assignment outside this pair would break that.
					OnPropertyChanging("cma_id");
					f____cma_id = value;
					OnPropertyChanged("cma_id");
				}
			}
		}
		private int f____cma_id;

    /// <summary>
    /// Non-nullable int: a new object holds 0 here until it is assigned, and the comparer treats 0
    /// as a real value. Setting 0 on a fresh object is therefore no change and raises no events.
    /// </summary>
    [FieldName("cma_cbgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cma_cbgr_id
		{
			get
			{
				return f____cma_cbgr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cma_cbgr_id, value) != 0)
				{
					OnPropertyChanging("cma_cbgr_id");
					f____cma_cbgr_id = value;
					OnPropertyChanged("cma_cbgr_id");
				}
			}
		}
		private int f____cma_cbgr_id;

    [FieldName("cma_cdgr_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cma_cdgr_id
		{
			get
			{
				return f____cma_cdgr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cma_cdgr_id, value) != 0)
				{
					OnPropertyChanging("cma_cdgr_id");
					f____cma_cdgr_id = value;
					OnPropertyChanged("cma_cdgr_id");
				}
			}
		}
		private int f____cma_cdgr_id;

    [FieldName("cma_pert_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cma_pert_id
		{
			get
			{
				return f____cma_pert_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cma_pert_id, value) != 0)
				{
					OnPropertyChanging("cma_pert_id");
					f____cma_pert_id = value;
					OnPropertyChanged("cma_pert_id");
				}
			}
		}
		private int f____cma_pert_id;

    /// <summary>
    /// Nullable column, so null is a state of its own, distinct from 0.
    /// </summary>
    [FieldName("cma_axlm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cma_axlm_id
		{
			get
			{
				return f____cma_axlm_id;
			}
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and null as lower than any
				// number. Null over null is silent, while 0 over null counts as a change and
				// raises both events.
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cma_axlm_id, value) != 0)
				{
					OnPropertyChanging("cma_axlm_id");
					f____cma_axlm_id = value;
					OnPropertyChanged("cma_axlm_id");
				}
			}
		}
		private int? f____cma_axlm_id;

    [FieldName("cma_sci_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cma_sci_id
		{
			get
			{
				return f____cma_sci_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cma_sci_id, value) != 0)
				{
					OnPropertyChanging("cma_sci_id");
					f____cma_sci_id = value;
					OnPropertyChanged("cma_sci_id");
				}
			}
		}
		private int? f____cma_sci_id;

    [FieldName("cma_sect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cma_sect_id
		{
			get
			{
				return f____cma_sect_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cma_sect_id, value) != 0)
				{
					OnPropertyChanging("cma_sect_id");
					f____cma_sect_id = value;
					OnPropertyChanged("cma_sect_id");
				}
			}
		}
		private int f____cma_sect_id;

    [FieldName("cma_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cma_fy_id
		{
			get
			{
				return f____cma_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cma_fy_id, value) != 0)
				{
					OnPropertyChanging("cma_fy_id");
					f____cma_fy_id = value;
					OnPropertyChanged("cma_fy_id");
				}
			}
		}
		private int? f____cma_fy_id;

    [FieldName("cma_ctpl_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cma_ctpl_id
		{
			get
			{
				return f____cma_ctpl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cma_ctpl_id, value) != 0)
				{
					OnPropertyChanging("cma_ctpl_id");
					f____cma_ctpl_id = value;
					OnPropertyChanged("cma_ctpl_id");
				}
			}
		}
		private int f____cma_ctpl_id;

    /// <summary>
    /// String columns start as null on a new object, not as an empty string.
    /// </summary>
    [FieldName("cma_cube_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cma_cube_code
		{
			get
			{
				return f____cma_cube_code;
			}
			set
			{
				// Comparer<string>.Default puts null before every string, so replacing null with
				// an empty string is a change that fires both events, while null over null is not.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_cube_code, value) != 0)
				{
					OnPropertyChanging("cma_cube_code");
					f____cma_cube_code = value;
					OnPropertyChanged("cma_cube_code");
				}
			}
		}
		private string f____cma_cube_code;

    [FieldName("cma_source_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cma_source_id
		{
			get
			{
				return f____cma_source_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cma_source_id, value) != 0)
				{
					OnPropertyChanging("cma_source_id");
					f____cma_source_id = value;
					OnPropertyChanged("cma_source_id");
				}
			}
		}
		private int? f____cma_source_id;

    /// <summary>
    /// SmallInt maps to short here, and the Byte columns below map to byte or byte?. Values outside
    /// those ranges need an explicit cast before they can be assigned, and an unchecked cast wraps.
    /// </summary>
    [FieldName("cma_version")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short cma_version
		{
			get
			{
				return f____cma_version;
			}
			set
			{
				if (System.Collections.Generic.Comparer<short>.Default.Compare(f____cma_version, value) != 0)
				{
					OnPropertyChanging("cma_version");
					f____cma_version = value;
					OnPropertyChanged("cma_version");
				}
			}
		}
		private short f____cma_version;

    [FieldName("cma_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cma_description
		{
			get
			{
				return f____cma_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_description, value) != 0)
				{
					OnPropertyChanging("cma_description");
					f____cma_description = value;
					OnPropertyChanged("cma_description");
				}
			}
		}
		private string f____cma_description;

    /// <summary>
    /// Marked ServerAutoRefresh, and unlike every other property its setter has no equality check
    /// and raises neither event.
    /// </summary>
    [FieldName("cma_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string cma_combined_description
		{
			get
			{
				return f____cma_combined_description;
			}
			set
			{
				// Stores the value directly, so PropertyChanged and PropertyChanging listeners
				// never see this column change, whether or not an update is open. Clone still
				// copies it into snapshots.
				f____cma_combined_description = value;
			}
		}
		private string f____cma_combined_description;

    [FieldName("cma_grand_total_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cma_grand_total_description
		{
			get
			{
				return f____cma_grand_total_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_grand_total_description, value) != 0)
				{
					OnPropertyChanging("cma_grand_total_description");
					f____cma_grand_total_description = value;
					OnPropertyChanged("cma_grand_total_description");
				}
			}
		}
		private string f____cma_grand_total_description;

    /// <summary>
    /// Same nullable rule as the int? columns: null over null is silent, and any byte over null
    /// fires both events.
    /// </summary>
    [FieldName("cma_number_views")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? cma_number_views
		{
			get
			{
				return f____cma_number_views;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f____cma_number_views, value) != 0)
				{
					OnPropertyChanging("cma_number_views");
					f____cma_number_views = value;
					OnPropertyChanged("cma_number_views");
				}
			}
		}
		private byte? f____cma_number_views;

    [FieldName("cma_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte cma_period
		{
			get
			{
				return f____cma_period;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____cma_period, value) != 0)
				{
					OnPropertyChanging("cma_period");
					f____cma_period = value;
					OnPropertyChanged("cma_period");
				}
			}
		}
		private byte f____cma_period;

    [FieldName("cma_open_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? cma_open_level
		{
			get
			{
				return f____cma_open_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f____cma_open_level, value) != 0)
				{
					OnPropertyChanging("cma_open_level");
					f____cma_open_level = value;
					OnPropertyChanged("cma_open_level");
				}
			}
		}
		private byte? f____cma_open_level;

    [FieldName("cma_sandbox_view")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? cma_sandbox_view
		{
			get
			{
				return f____cma_sandbox_view;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f____cma_sandbox_view, value) != 0)
				{
					OnPropertyChanging("cma_sandbox_view");
					f____cma_sandbox_view = value;
					OnPropertyChanged("cma_sandbox_view");
				}
			}
		}
		private byte? f____cma_sandbox_view;

    /// <summary>
    /// WideMemo columns are plain strings on this side and use the same null-aware string
    /// comparison as WideString.
    /// </summary>
    [FieldName("cma_notes")]
    [DataType(DataType.WideMemo)]
    [LogChanges]
    public string cma_notes
		{
			get
			{
				return f____cma_notes;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_notes, value) != 0)
				{
					OnPropertyChanging("cma_notes");
					f____cma_notes = value;
					OnPropertyChanged("cma_notes");
				}
			}
		}
		private string f____cma_notes;

    [FieldName("cma_calc_formula")]
    [DataType(DataType.WideMemo)]
    [LogChanges]
    public string cma_calc_formula
		{
			get
			{
				return f____cma_calc_formula;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_calc_formula, value) != 0)
				{
					OnPropertyChanging("cma_calc_formula");
					f____cma_calc_formula = value;
					OnPropertyChanged("cma_calc_formula");
				}
			}
		}
		private string f____cma_calc_formula;

    [FieldName("cma_security_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? cma_security_level
		{
			get
			{
				return f____cma_security_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f____cma_security_level, value) != 0)
				{
					OnPropertyChanging("cma_security_level");
					f____cma_security_level = value;
					OnPropertyChanged("cma_security_level");
				}
			}
		}
		private byte? f____cma_security_level;

    /// <summary>
    /// Comparer&lt;bool&gt;.Default orders false before true, so only a real flip fires the events.
    /// A new object starts at false.
    /// </summary>
    [FieldName("cma_keep_zero_lines")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool cma_keep_zero_lines
		{
			get
			{
				return f____cma_keep_zero_lines;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____cma_keep_zero_lines, value) != 0)
				{
					OnPropertyChanging("cma_keep_zero_lines");
					f____cma_keep_zero_lines = value;
					OnPropertyChanged("cma_keep_zero_lines");
				}
			}
		}
		private bool f____cma_keep_zero_lines;

    [FieldName("cma_numerator_level_begin")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? cma_numerator_level_begin
		{
			get
			{
				return f____cma_numerator_level_begin;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f____cma_numerator_level_begin, value) != 0)
				{
					OnPropertyChanging("cma_numerator_level_begin");
					f____cma_numerator_level_begin = value;
					OnPropertyChanged("cma_numerator_level_begin");
				}
			}
		}
		private byte? f____cma_numerator_level_begin;

    [FieldName("cma_numerator_level_end")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? cma_numerator_level_end
		{
			get
			{
				return f____cma_numerator_level_end;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f____cma_numerator_level_end, value) != 0)
				{
					OnPropertyChanging("cma_numerator_level_end");
					f____cma_numerator_level_end = value;
					OnPropertyChanged("cma_numerator_level_end");
				}
			}
		}
		private byte? f____cma_numerator_level_end;

    [FieldName("cma_denominator_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? cma_denominator_level
		{
			get
			{
				return f____cma_denominator_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f____cma_denominator_level, value) != 0)
				{
					OnPropertyChanging("cma_denominator_level");
					f____cma_denominator_level = value;
					OnPropertyChanged("cma_denominator_level");
				}
			}
		}
		private byte? f____cma_denominator_level;

    [FieldName("cma_default_view")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cma_default_view
		{
			get
			{
				return f____cma_default_view;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cma_default_view, value) != 0)
				{
					OnPropertyChanging("cma_default_view");
					f____cma_default_view = value;
					OnPropertyChanged("cma_default_view");
				}
			}
		}
		private int? f____cma_default_view;

    [FieldName("cma_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool cma_inactive
		{
			get
			{
				return f____cma_inactive;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____cma_inactive, value) != 0)
				{
					OnPropertyChanging("cma_inactive");
					f____cma_inactive = value;
					OnPropertyChanged("cma_inactive");
				}
			}
		}
		private bool f____cma_inactive;

    [FieldName("cma_frozen")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool cma_frozen
		{
			get
			{
				return f____cma_frozen;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____cma_frozen, value) != 0)
				{
					OnPropertyChanging("cma_frozen");
					f____cma_frozen = value;
					OnPropertyChanged("cma_frozen");
				}
			}
		}
		private bool f____cma_frozen;

    [FieldName("cma_delete")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool cma_delete
		{
			get
			{
				return f____cma_delete;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____cma_delete, value) != 0)
				{
					OnPropertyChanging("cma_delete");
					f____cma_delete = value;
					OnPropertyChanged("cma_delete");
				}
			}
		}
		private bool f____cma_delete;

    [FieldName("cma_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cma_add_user
		{
			get
			{
				return f____cma_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_add_user, value) != 0)
				{
					OnPropertyChanging("cma_add_user");
					f____cma_add_user = value;
					OnPropertyChanged("cma_add_user");
				}
			}
		}
		private string f____cma_add_user;

    /// <summary>
    /// Non-nullable DateTime: a new object holds DateTime.MinValue here until it is set.
    /// </summary>
    [FieldName("cma_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime cma_add_date
		{
			get
			{
				return f____cma_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks, not Kind. Assigning the same instant
				// with a different Kind is treated as unchanged, so the old Kind stays.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cma_add_date, value) != 0)
				{
					OnPropertyChanging("cma_add_date");
					f____cma_add_date = value;
					OnPropertyChanged("cma_add_date");
				}
			}
		}
		private DateTime f____cma_add_date;

    [FieldName("cma_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cma_chg_user
		{
			get
			{
				return f____cma_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cma_chg_user, value) != 0)
				{
					OnPropertyChanging("cma_chg_user");
					f____cma_chg_user = value;
					OnPropertyChanged("cma_chg_user");
				}
			}
		}
		private string f____cma_chg_user;

    [FieldName("cma_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? cma_chg_date
		{
			get
			{
				return f____cma_chg_date;
			}
			set
			{
				// Nullable form of the same check: null over null is silent, and any date over
				// null fires both events.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cma_chg_date, value) != 0)
				{
					OnPropertyChanging("cma_chg_date");
					f____cma_chg_date = value;
					OnPropertyChanged("cma_chg_date");
				}
			}
		}
		private DateTime? f____cma_chg_date;

    /// <summary>
    /// Builds a new object and fills its backing fields through an object initializer, so no setter
    /// runs and no event fires during the copy. Strings are copied as references, which is enough
    /// because strings are immutable. The copy gets no event subscribers and no snapshot of its
    /// own.
    /// </summary>
    public object Clone()
    {
      return new es_cube_master_template()
      {
        f____cma_id = this.f____cma_id,
        f____cma_cbgr_id = this.f____cma_cbgr_id,
        f____cma_cdgr_id = this.f____cma_cdgr_id,
        f____cma_pert_id = this.f____cma_pert_id,
        f____cma_axlm_id = this.f____cma_axlm_id,
        f____cma_sci_id = this.f____cma_sci_id,
        f____cma_sect_id = this.f____cma_sect_id,
        f____cma_fy_id = this.f____cma_fy_id,
        f____cma_ctpl_id = this.f____cma_ctpl_id,
        f____cma_cube_code = this.f____cma_cube_code,
        f____cma_source_id = this.f____cma_source_id,
        f____cma_version = this.f____cma_version,
        f____cma_description = this.f____cma_description,
        f____cma_combined_description = this.f____cma_combined_description,
        f____cma_grand_total_description = this.f____cma_grand_total_description,
        f____cma_number_views = this.f____cma_number_views,
        f____cma_period = this.f____cma_period,
        f____cma_open_level = this.f____cma_open_level,
        f____cma_sandbox_view = this.f____cma_sandbox_view,
        f____cma_notes = this.f____cma_notes,
        f____cma_calc_formula = this.f____cma_calc_formula,
        f____cma_security_level = this.f____cma_security_level,
        f____cma_keep_zero_lines = this.f____cma_keep_zero_lines,
        f____cma_numerator_level_begin = this.f____cma_numerator_level_begin,
        f____cma_numerator_level_end = this.f____cma_numerator_level_end,
        f____cma_denominator_level = this.f____cma_denominator_level,
        f____cma_default_view = this.f____cma_default_view,
        f____cma_inactive = this.f____cma_inactive,
        f____cma_frozen = this.f____cma_frozen,
        f____cma_delete = this.f____cma_delete,
        f____cma_add_user = this.f____cma_add_user,
        f____cma_add_date = this.f____cma_add_date,
        f____cma_chg_user = this.f____cma_chg_user,
        f____cma_chg_date = this.f____cma_chg_date,
      };
    }

    /// <summary>
    /// Both events stay null until something subscribes, which is why the raise helpers test for
    /// null before invoking.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Snapshot taken by BeginUpdate; a non-null value means an update is open. It is cleared by
    /// EndUpdate and CancelUpdate, and Clone never copies it.
    /// </summary>
    private es_cube_master_template m____OldValues;

    /// <summary>
    /// Called by each checked setter after the new value is stored.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // PropertyChanged is held back while a snapshot exists, so changes made between BeginUpdate
      // and EndUpdate or CancelUpdate reach no listener. Nothing replays those notifications
      // afterwards.
      if ((PropertyChanged != null) && (this.m____OldValues == null))
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike PropertyChanged, this fires during an open update too, so listeners can see
      // Changing without a matching Changed for the same edit.
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Call this before editing a row that EndUpdate will save. Calling it again while an update is
    /// open replaces the snapshot with the current values, and the earlier baseline is lost.
    /// </summary>
    public void BeginUpdate()
    {
      this.m____OldValues = this.Clone() as es_cube_master_template;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // UpdateRow receives the pre-edit snapshot first and the edited object second. If
      // BeginUpdate was not called since the last EndUpdate or CancelUpdate, the first argument is
      // null.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays in place and
      // PropertyChanged stays suppressed.
      this.m____OldValues = null;
    }

    /// <summary>
    /// Ends the update without saving or restoring anything: edited values remain on the object,
    /// and PropertyChanged resumes only for later changes.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
  }
}
