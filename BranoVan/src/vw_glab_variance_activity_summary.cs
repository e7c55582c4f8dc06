/*
 * Holds one row whose mapped name is vw_glab_variance_activity_summary: integer keys, a byte
 * period, ten nullable level ids and twelve decimal amounts. Each property setter compares the old
 * and new values and, only when they differ, raises PropertyChanging, stores the value, then
 * raises PropertyChanged. BeginUpdate stores a Clone of the current values in __OldValues. While
 * that snapshot exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate
 * hands the snapshot and the live object to the adapter's UpdateRow and then clears it, while
 * CancelUpdate only clears it. The intended order is BeginUpdate, then property sets, then
 * EndUpdate or CancelUpdate.
 */
using System;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{   
  /// <summary>
  /// The string given to TableName is the same as the class name, and each property below carries a
  /// FieldName string equal to its own name, so renaming a property in C# does not change its
  /// mapped name.
  /// </summary>
  [TableName("vw_glab_variance_activity_summary")]
  public class vw_glab_variance_activity_summary : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the snapshot taken by BeginUpdate and also serves as the edit-mode flag: non-null
    /// means an update is pending and PropertyChanged is suppressed. It is never copied by Clone,
    /// so a clone always starts outside edit mode.
    /// </summary>
    private vw_glab_variance_activity_summary __OldValues;

    /// <summary>
    /// Builds a new instance and assigns all 27 public properties through their setters. All of
    /// them are value types or nullable value types, so the copy shares no state with the source.
    /// The new object has no subscribers, so its setters raise nothing. A setter skips values equal
    /// to the field default (0 or null), which is harmless because the fresh field already holds
    /// that default.
    /// </summary>
    public object Clone()
    {
      return new vw_glab_variance_activity_summary()
      {
        fy_id = this.fy_id,
        gl_period = this.gl_period,
        cc_id = this.cc_id,
        se_id = this.se_id,
        jc_id = this.jc_id,
        ccnod_lev1_cclvl_id = this.ccnod_lev1_cclvl_id,
        ccnod_lev2_cclvl_id = this.ccnod_lev2_cclvl_id,
        ccnod_lev3_cclvl_id = this.ccnod_lev3_cclvl_id,
        ccnod_lev4_cclvl_id = this.ccnod_lev4_cclvl_id,
        ccnod_lev5_cclvl_id = this.ccnod_lev5_cclvl_id,
        senod_lev1_selvl_id = this.senod_lev1_selvl_id,
        senod_lev2_selvl_id = this.senod_lev2_selvl_id,
        senod_lev3_selvl_id = this.senod_lev3_selvl_id,
        senod_lev4_selvl_id = this.senod_lev4_selvl_id,
        senod_lev5_selvl_id = this.senod_lev5_selvl_id,
        gla_amount = this.gla_amount,
        glb_amount = this.glb_amount,
        abs_bud_amount_variance = this.abs_bud_amount_variance,
        bud_amount_variance = this.bud_amount_variance,
        abs_bud_percent_variance = this.abs_bud_percent_variance,
        bud_percent_variance = this.bud_percent_variance,
        ytd_gla_amount = this.ytd_gla_amount,
        ytd_glb_amount = this.ytd_glb_amount,
        abs_ytd_bud_amount_variance = this.abs_ytd_bud_amount_variance,
        ytd_bud_amount_variance = this.ytd_bud_amount_variance,
        abs_ytd_bud_percent_variance = this.abs_ytd_bud_percent_variance,
        ytd_bud_percent_variance = this.ytd_bud_percent_variance
      };
    }
    
    #region INotifyPropertyChanged Members

    /// <summary>
    /// Both events are raised only from the setters, through the two helper methods below.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Fires only if there is a subscriber and no BeginUpdate snapshot is pending. Changes made
    /// between BeginUpdate and EndUpdate or CancelUpdate therefore produce no PropertyChanged at
    /// all, and neither method raises them afterwards.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && __OldValues == null)
      {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores __OldValues, so PropertyChanging is raised for every
    /// effective change, even during an update.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

		#endregion

    /// <summary>
    /// Clone always returns this type, so the cast does not yield null. Calling BeginUpdate twice
    /// replaces the first snapshot with the current values, and the values from before the first
    /// call are lost.
    /// </summary>
    public void BeginUpdate()
    {
      __OldValues = Clone() as vw_glab_variance_activity_summary;
    }
    
    /// <summary>
    /// Needs a prior BeginUpdate so that the first argument is the pre-edit snapshot and the second
    /// is the edited object.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, __OldValues
      // stays set, the object remains in edit mode and PropertyChanged stays suppressed.
      dataAdapter.UpdateRow(__OldValues, this);
      __OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot and re-enables PropertyChanged. Property values changed since
    /// BeginUpdate are kept, not rolled back.
    /// </summary>
    public void CancelUpdate()
    {
      __OldValues = null;
    }

    /// <summary>
    /// Each column uses the same pattern: a private backing field and a public property with
    /// FieldName, DataType and LogChanges attributes. The DataType enum value matches the CLR type:
    /// Integer for int and int?, Byte for byte, Decimal for decimal.
    /// </summary>
    private int f____fy_id;
    [FieldName("fy_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int fy_id
    {
      get
      {
        return f____fy_id;
      }
      set
      {
        // Comparer.Default boxes both values and returns 0 when they are equal, so a no-op
        // assignment raises no events. For example, with fy_id at 5, setting 5 does nothing.
        // Setting 7 raises PropertyChanging("fy_id"), stores 7, then raises
        // PropertyChanged("fy_id") unless an update is pending.
        if (System.Collections.Comparer.Default.Compare(f____fy_id, value) != 0)
        {
          // Changing is raised before the store so handlers can still read the old value. Changed
          // is raised after the store so handlers see the new one.
          OnPropertyChanging("fy_id");
          f____fy_id = value;
          OnPropertyChanged("fy_id");
        }
      }
    }

    /// <summary>
    /// The byte type limits the stored period to 0 through 255. Out-of-range values fail at
    /// conversion before the setter is reached.
    /// </summary>
    private byte f____gl_period;
    [FieldName("gl_period")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [LogChanges]
    public byte gl_period
    {
      get
      {
        return f____gl_period;
      }
      set
      {
        // The comparison runs on the boxed byte values, so it follows numeric order just as the
        // int properties do.
        if (System.Collections.Comparer.Default.Compare(f____gl_period, value) != 0)
        {
          OnPropertyChanging("gl_period");
          f____gl_period = value;
          OnPropertyChanged("gl_period");
        }
      }
    }

    private int f____cc_id;
    [FieldName("cc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int cc_id
    {
      get
      {
        return f____cc_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____cc_id, value) != 0)
        {
          OnPropertyChanging("cc_id");
          f____cc_id = value;
          OnPropertyChanged("cc_id");
        }
      }
    }

    private int f____se_id;
    [FieldName("se_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int se_id
    {
      get
      {
        return f____se_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____se_id, value) != 0)
        {
          OnPropertyChanging("se_id");
          f____se_id = value;
          OnPropertyChanged("se_id");
        }
      }
    }

    private int f____jc_id;
    [FieldName("jc_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int jc_id
    {
      get
      {
        return f____jc_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____jc_id, value) != 0)
        {
          OnPropertyChanging("jc_id");
          f____jc_id = value;
          OnPropertyChanged("jc_id");
        }
      }
    }

    /// <summary>
    /// The first nullable column. The five ccnod_lev and five senod_lev properties are all int? and
    /// can be left null when a row has no value at that level.
    /// </summary>
    private int? f____ccnod_lev1_cclvl_id;
    [FieldName("ccnod_lev1_cclvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev1_cclvl_id
    {
      get
      {
        return f____ccnod_lev1_cclvl_id;
      }
      set
      {
        // A null int? boxes to a null reference, and Comparer.Default orders null before any
        // value. Null to null compares as 0 and is skipped. Null to 3, or 3 to null, is non-zero
        // and raises both events.
        if (System.Collections.Comparer.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev1_cclvl_id");
          f____ccnod_lev1_cclvl_id = value;
          OnPropertyChanged("ccnod_lev1_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev2_cclvl_id;
    [FieldName("ccnod_lev2_cclvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev2_cclvl_id
    {
      get
      {
        return f____ccnod_lev2_cclvl_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev2_cclvl_id");
          f____ccnod_lev2_cclvl_id = value;
          OnPropertyChanged("ccnod_lev2_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev3_cclvl_id;
    [FieldName("ccnod_lev3_cclvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev3_cclvl_id
    {
      get
      {
        return f____ccnod_lev3_cclvl_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev3_cclvl_id");
          f____ccnod_lev3_cclvl_id = value;
          OnPropertyChanged("ccnod_lev3_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev4_cclvl_id;
    [FieldName("ccnod_lev4_cclvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev4_cclvl_id
    {
      get
      {
        return f____ccnod_lev4_cclvl_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev4_cclvl_id");
          f____ccnod_lev4_cclvl_id = value;
          OnPropertyChanged("ccnod_lev4_cclvl_id");
        }
      }
    }

    private int? f____ccnod_lev5_cclvl_id;
    [FieldName("ccnod_lev5_cclvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? ccnod_lev5_cclvl_id
    {
      get
      {
        return f____ccnod_lev5_cclvl_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
        {
          OnPropertyChanging("ccnod_lev5_cclvl_id");
          f____ccnod_lev5_cclvl_id = value;
          OnPropertyChanged("ccnod_lev5_cclvl_id");
        }
      }
    }

    /// <summary>
    /// The senod_lev1 through senod_lev5 properties follow the ccnod_lev group exactly, including
    /// the null handling in the comparison.
    /// </summary>
    private int? f____senod_lev1_selvl_id;
    [FieldName("senod_lev1_selvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? senod_lev1_selvl_id
    {
      get
      {
        return f____senod_lev1_selvl_id;
      }
      set
      {
        // Same null rules as the ccnod_lev setters: clearing an already-null level raises nothing.
        if (System.Collections.Comparer.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev1_selvl_id");
          f____senod_lev1_selvl_id = value;
          OnPropertyChanged("senod_lev1_selvl_id");
        }
      }
    }

    private int? f____senod_lev2_selvl_id;
    [FieldName("senod_lev2_selvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? senod_lev2_selvl_id
    {
      get
      {
        return f____senod_lev2_selvl_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev2_selvl_id");
          f____senod_lev2_selvl_id = value;
          OnPropertyChanged("senod_lev2_selvl_id");
        }
      }
    }

    private int? f____senod_lev3_selvl_id;
    [FieldName("senod_lev3_selvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? senod_lev3_selvl_id
    {
      get
      {
        return f____senod_lev3_selvl_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev3_selvl_id");
          f____senod_lev3_selvl_id = value;
          OnPropertyChanged("senod_lev3_selvl_id");
        }
      }
    }

    private int? f____senod_lev4_selvl_id;
    [FieldName("senod_lev4_selvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? senod_lev4_selvl_id
    {
      get
      {
        return f____senod_lev4_selvl_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev4_selvl_id");
          f____senod_lev4_selvl_id = value;
          OnPropertyChanged("senod_lev4_selvl_id");
        }
      }
    }

    private int? f____senod_lev5_selvl_id;
    [FieldName("senod_lev5_selvl_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges]
    public int? senod_lev5_selvl_id
    {
      get
      {
        return f____senod_lev5_selvl_id;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
        {
          OnPropertyChanging("senod_lev5_selvl_id");
          f____senod_lev5_selvl_id = value;
          OnPropertyChanged("senod_lev5_selvl_id");
        }
      }
    }

    /// <summary>
    /// The first decimal column. Decimal comparison is numeric and ignores scale.
    /// </summary>
    private decimal f____gla_amount;
    [FieldName("gla_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal gla_amount
    {
      get
      {
        return f____gla_amount;
      }
      set
      {
        // Because 1.0m and 1.00m compare as equal, assigning 1.00m over a stored 1.0m is skipped,
        // and the field keeps its original scale.
        if (System.Collections.Comparer.Default.Compare(f____gla_amount, value) != 0)
        {
          OnPropertyChanging("gla_amount");
          f____gla_amount = value;
          OnPropertyChanged("gla_amount");
        }
      }
    }

    private decimal f____glb_amount;
    [FieldName("glb_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal glb_amount
    {
      get
      {
        return f____glb_amount;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____glb_amount, value) != 0)
        {
          OnPropertyChanging("glb_amount");
          f____glb_amount = value;
          OnPropertyChanged("glb_amount");
        }
      }
    }

    /// <summary>
    /// Stored as given. Nothing in this class computes it from bud_amount_variance or from
    /// gla_amount and glb_amount, so each of these values must be set separately.
    /// </summary>
    private decimal f____abs_bud_amount_variance;
    [FieldName("abs_bud_amount_variance")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal abs_bud_amount_variance
    {
      get
      {
        return f____abs_bud_amount_variance;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____abs_bud_amount_variance, value) != 0)
        {
          OnPropertyChanging("abs_bud_amount_variance");
          f____abs_bud_amount_variance = value;
          OnPropertyChanged("abs_bud_amount_variance");
        }
      }
    }

    private decimal f____bud_amount_variance;
    [FieldName("bud_amount_variance")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal bud_amount_variance
    {
      get
      {
        return f____bud_amount_variance;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____bud_amount_variance, value) != 0)
        {
          OnPropertyChanging("bud_amount_variance");
          f____bud_amount_variance = value;
          OnPropertyChanged("bud_amount_variance");
        }
      }
    }

    /// <summary>
    /// Like the amount variances, the percent values are plain stored decimals. No division happens
    /// here, so a zero base never raises an error in this class.
    /// </summary>
    private decimal f____abs_bud_percent_variance;
    [FieldName("abs_bud_percent_variance")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal abs_bud_percent_variance
    {
      get
      {
        return f____abs_bud_percent_variance;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____abs_bud_percent_variance, value) != 0)
        {
          OnPropertyChanging("abs_bud_percent_variance");
          f____abs_bud_percent_variance = value;
          OnPropertyChanged("abs_bud_percent_variance");
        }
      }
    }

    private decimal f____bud_percent_variance;
    [FieldName("bud_percent_variance")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal bud_percent_variance
    {
      get
      {
        return f____bud_percent_variance;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____bud_percent_variance, value) != 0)
        {
          OnPropertyChanging("bud_percent_variance");
          f____bud_percent_variance = value;
          OnPropertyChanged("bud_percent_variance");
        }
      }
    }

    /// <summary>
    /// The ytd_ group repeats the period amounts and variances as separate columns. No setter
    /// updates one from the other.
    /// </summary>
    private decimal f____ytd_gla_amount;
    [FieldName("ytd_gla_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal ytd_gla_amount
    {
      get
      {
        return f____ytd_gla_amount;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____ytd_gla_amount, value) != 0)
        {
          OnPropertyChanging("ytd_gla_amount");
          f____ytd_gla_amount = value;
          OnPropertyChanged("ytd_gla_amount");
        }
      }
    }

    private decimal f____ytd_glb_amount;
    [FieldName("ytd_glb_amount")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal ytd_glb_amount
    {
      get
      {
        return f____ytd_glb_amount;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____ytd_glb_amount, value) != 0)
        {
          OnPropertyChanging("ytd_glb_amount");
          f____ytd_glb_amount = value;
          OnPropertyChanged("ytd_glb_amount");
        }
      }
    }

    private decimal f____abs_ytd_bud_amount_variance;
    [FieldName("abs_ytd_bud_amount_variance")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal abs_ytd_bud_amount_variance
    {
      get
      {
        return f____abs_ytd_bud_amount_variance;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____abs_ytd_bud_amount_variance, value) != 0)
        {
          OnPropertyChanging("abs_ytd_bud_amount_variance");
          f____abs_ytd_bud_amount_variance = value;
          OnPropertyChanged("abs_ytd_bud_amount_variance");
        }
      }
    }

    /// <summary>
    /// A signed variance and its abs_ counterpart can disagree if only one is assigned, because no
    /// setter here keeps them in step.
    /// </summary>
    private decimal f____ytd_bud_amount_variance;
    [FieldName("ytd_bud_amount_variance")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal ytd_bud_amount_variance
    {
      get
      {
        return f____ytd_bud_amount_variance;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____ytd_bud_amount_variance, value) != 0)
        {
          OnPropertyChanging("ytd_bud_amount_variance");
          f____ytd_bud_amount_variance = value;
          OnPropertyChanged("ytd_bud_amount_variance");
        }
      }
    }

    private decimal f____abs_ytd_bud_percent_variance;
    [FieldName("abs_ytd_bud_percent_variance")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal abs_ytd_bud_percent_variance
    {
      get
      {
        return f____abs_ytd_bud_percent_variance;
      }
      set
      {
        if (System.Collections.Comparer.Default.Compare(f____abs_ytd_bud_percent_variance, value) != 0)
        {
          OnPropertyChanging("abs_ytd_bud_percent_variance");
          f____abs_ytd_bud_percent_variance = value;
          OnPropertyChanged("abs_ytd_bud_percent_variance");
        }
      }
    }

    /// <summary>
    /// A new mapped column needs a backing field, a property with the three attributes and the
    /// compare-then-notify setter, and a line in Clone. Without the Clone line, the BeginUpdate
    /// snapshot holds that column's default value instead of its pre-edit value.
    /// </summary>
    private decimal f____ytd_bud_percent_variance;
    [FieldName("ytd_bud_percent_variance")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges]
    public decimal ytd_bud_percent_variance
    {
      get
      {
        return f____ytd_bud_percent_variance;
      }
      set
      {
        // Follows the same rule as the other setters: equal decimals raise no events.
        // PropertyChanged is withheld while a BeginUpdate snapshot exists.
        if (System.Collections.Comparer.Default.Compare(f____ytd_bud_percent_variance, value) != 0)
        {
          OnPropertyChanging("ytd_bud_percent_variance");
          f____ytd_bud_percent_variance = value;
          OnPropertyChanged("ytd_bud_percent_variance");
        }
      }
    }

  }
}
