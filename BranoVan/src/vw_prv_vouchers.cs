/*
 * Holds one row of vw_prv_vouchers through thirty-two mapped properties, each backed by a private
 * field and tagged with its column name, data type and LogChanges. Every setter compares the
 * incoming value with the stored one through Comparer<T>.Default. Only when they differ does it
 * raise PropertyChanging, assign, then raise PropertyChanged. BeginUpdate stores a Clone as the
 * baseline, which mutes PropertyChanged until EndUpdate passes the baseline and the live object to
 * LinqDataAdapter.UpdateRow, or until CancelUpdate discards it. A field left out of Clone would be
 * missing from that baseline.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Common;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;



namespace BranoVan
{
    [TableName("vw_prv_vouchers")]
    public class vw_prv_vouchers : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
      /// <summary>
      /// Baseline copy from BeginUpdate. While it is non-null OnPropertyChanged does nothing, and
      /// EndUpdate passes it to UpdateRow as the old row.
      /// </summary>
      private vw_prv_vouchers m____OldValues;
      private int f____vch_id;
      private int f____vch_cc_id;
      private int f____cc_cct_id;
      private int f____cc_ent_id;
      private int f____vch_se_id;
      private int f____sat_id;
      private int f____se_sag_id;
      private int f____vch_jc_id;
      private int f____vch_eb_id;
      private int f____eb_ebty_id;
      private int f____eo_eog_id;
      private int f____vch_eo_id;
      private int f____vch_ect_id;
      private int f____ect_ecg_id;
      private int f____vch_et_id;
      private int f____et_etg_id;
      private int f____vch_fy_id;
      private int f____vch_fyp_id;
      private int f____vch_tblm_id;
      private int f____vch_tbld_id;
      private int f____vch_scty_id;
      private int? f____vch_am_id;
      private int f____vch_gl_period;
      private int f____vch_pay_period;
      private string f____vch_description;
      private decimal f____vch_amount;
      private bool f____vch_posted;
      private bool f____vch_inactive;
      private string f____vch_add_user;
      private DateTime f____vch_add_date;
      private string f____vch_chg_user;
      private DateTime? f____vch_chg_date;

      /// <summary>
      /// Builds a field-by-field copy with an object initializer that writes the backing fields, so
      /// no setter runs and no event fires. Subscribers and the baseline are not carried over.
      /// </summary>
      public object Clone()
      {
        return new vw_prv_vouchers()
        {
          f____vch_id = f____vch_id, 
          f____vch_cc_id = f____vch_cc_id, 
          f____cc_cct_id = f____cc_cct_id, 
          f____cc_ent_id = f____cc_ent_id, 
          f____vch_se_id = f____vch_se_id, 
          f____sat_id = f____sat_id, 
          f____se_sag_id = f____se_sag_id, 
          f____vch_jc_id = f____vch_jc_id, 
          f____vch_eb_id = f____vch_eb_id, 
          f____eb_ebty_id = f____eb_ebty_id, 
          f____eo_eog_id = f____eo_eog_id, 
          f____vch_eo_id = f____vch_eo_id, 
          f____vch_ect_id = f____vch_ect_id, 
          f____ect_ecg_id = f____ect_ecg_id, 
          f____vch_et_id = f____vch_et_id, 
          f____et_etg_id = f____et_etg_id, 
          f____vch_fy_id = f____vch_fy_id, 
          f____vch_fyp_id = f____vch_fyp_id, 
          f____vch_tblm_id = f____vch_tblm_id, 
          f____vch_tbld_id = f____vch_tbld_id, 
          f____vch_scty_id = f____vch_scty_id, 
          f____vch_am_id = f____vch_am_id, 
          f____vch_gl_period = f____vch_gl_period, 
          f____vch_pay_period = f____vch_pay_period, 
          f____vch_description = f____vch_description, 
          f____vch_amount = f____vch_amount, 
          f____vch_posted = f____vch_posted, 
          f____vch_inactive = f____vch_inactive, 
          f____vch_add_user = f____vch_add_user, 
          f____vch_add_date = f____vch_add_date, 
          f____vch_chg_user = f____vch_chg_user, 
          f____vch_chg_date = f____vch_chg_date
        };
      }
      
      public event PropertyChangedEventHandler PropertyChanged;
      public event PropertyChangingEventHandler PropertyChanging;

      protected void OnPropertyChanged(string parameterName)
      {
        // Needs both a subscriber and no open edit. With an edit open, assignments still update
        // fields and fire PropertyChanging, but listeners receive no PropertyChanged.
        if (PropertyChanged != null && m____OldValues == null)
        {
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
      }
      
      protected void OnPropertyChanging(string parameterName)
      {
        // Fires whatever the edit state, and always before the field is written, so a handler that
        // reads the property still gets the previous value.
        if (PropertyChanging != null)
        {
          PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
      }

      public void BeginUpdate()
      {
        // Clone returns this type, so the cast yields the copy. Calling this twice overwrites the
        // first baseline with values that may already be edited.
        m____OldValues = this.Clone() as vw_prv_vouchers;
      }
      
      public void EndUpdate(LinqDataAdapter dataAdapter)
      {
        // The adapter receives the baseline, then the current values. Without a prior BeginUpdate
        // the first argument is null. The snapshot is cleared only after UpdateRow returns, so an
        // exception leaves the edit open.
        dataAdapter.UpdateRow(m____OldValues, this);
        m____OldValues = null;
      }
      
      public void CancelUpdate()
      {
        // Discards the baseline without restoring any field. Edited values stay on the object and
        // are no longer tied to an open edit.
        m____OldValues = null;
      }

      /// <summary>
      /// Primary key, declared Integer rather than AutoInc, and the only property here marked
      /// PrimaryKey. A new instance holds 0 until it is assigned.
      /// </summary>
      [FieldName("vch_id")]
      [DataType(DataType.Integer)]
      [PrimaryKey]
      [LogChanges]
      public int vch_id
      {
        get
        {
          return this.f____vch_id;
        }
        set
        {
          // Comparer<int>.Default yields 0 only for equal ints. Assigning 12 when 12 is stored
          // does nothing, while 12 over 11 runs the three steps below.
          if (!Comparer<int>.Default.Compare(this.f____vch_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_id");
            this.f____vch_id = value;
            this.OnPropertyChanged("vch_id");
          }
        }
      }

      /// <summary>
      /// Like every int column here, this starts at 0 on a new instance, so assigning 0 then raises
      /// no events.
      /// </summary>
      [FieldName("vch_cc_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_cc_id
      {
        get
        {
          return this.f____vch_cc_id;
        }
        set
        {
          if (!Comparer<int>.Default.Compare(this.f____vch_cc_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_cc_id");
            this.f____vch_cc_id = value;
            this.OnPropertyChanged("vch_cc_id");
          }
        }
      }

      [FieldName("cc_cct_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int cc_cct_id
      {
        get
        {
          return this.f____cc_cct_id;
        }
        set
        {
          // The name passed to both events is a string literal, so it has to match the property
          // name for listeners that look properties up by name.
          if (!Comparer<int>.Default.Compare(this.f____cc_cct_id, value).Equals(0))
          {
            this.OnPropertyChanging("cc_cct_id");
            this.f____cc_cct_id = value;
            this.OnPropertyChanged("cc_cct_id");
          }
        }
      }

      [FieldName("cc_ent_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int cc_ent_id
      {
        get
        {
          return this.f____cc_ent_id;
        }
        set
        {
          // During an open edit this raises only PropertyChanging. The new value still reaches
          // UpdateRow because EndUpdate sends the live object.
          if (!Comparer<int>.Default.Compare(this.f____cc_ent_id, value).Equals(0))
          {
            this.OnPropertyChanging("cc_ent_id");
            this.f____cc_ent_id = value;
            this.OnPropertyChanged("cc_ent_id");
          }
        }
      }

      [FieldName("vch_se_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_se_id
      {
        get
        {
          return this.f____vch_se_id;
        }
        set
        {
          // Events follow real changes only. Assigning 4 and then 4 again produces a single
          // PropertyChanging and PropertyChanged pair.
          if (!Comparer<int>.Default.Compare(this.f____vch_se_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_se_id");
            this.f____vch_se_id = value;
            this.OnPropertyChanged("vch_se_id");
          }
        }
      }

      /// <summary>
      /// The FieldName text, not the property name, names the column; here both read sat_id.
      /// </summary>
      [FieldName("sat_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int sat_id
      {
        get
        {
          return this.f____sat_id;
        }
        set
        {
          if (!Comparer<int>.Default.Compare(this.f____sat_id, value).Equals(0))
          {
            this.OnPropertyChanging("sat_id");
            this.f____sat_id = value;
            this.OnPropertyChanged("sat_id");
          }
        }
      }

      [FieldName("se_sag_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int se_sag_id
      {
        get
        {
          return this.f____se_sag_id;
        }
        set
        {
          // Only equality is checked, never range, so negative or zero ids are stored as given.
          if (!Comparer<int>.Default.Compare(this.f____se_sag_id, value).Equals(0))
          {
            this.OnPropertyChanging("se_sag_id");
            this.f____se_sag_id = value;
            this.OnPropertyChanged("se_sag_id");
          }
        }
      }

      [FieldName("vch_jc_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_jc_id
      {
        get
        {
          return this.f____vch_jc_id;
        }
        set
        {
          // Int comparison returns only a sign and never subtracts, so int.MinValue against
          // int.MaxValue still counts as a change without overflow.
          if (!Comparer<int>.Default.Compare(this.f____vch_jc_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_jc_id");
            this.f____vch_jc_id = value;
            this.OnPropertyChanged("vch_jc_id");
          }
        }
      }

      [FieldName("vch_eb_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_eb_id
      {
        get
        {
          return this.f____vch_eb_id;
        }
        set
        {
          // PropertyChanging fires even inside an open edit, so its listeners see each real
          // change, including ones whose edit is later dropped by CancelUpdate.
          if (!Comparer<int>.Default.Compare(this.f____vch_eb_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_eb_id");
            this.f____vch_eb_id = value;
            this.OnPropertyChanged("vch_eb_id");
          }
        }
      }

      [FieldName("eb_ebty_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int eb_ebty_id
      {
        get
        {
          return this.f____eb_ebty_id;
        }
        set
        {
          // If a PropertyChanging handler throws, the assignment on the next line never runs and
          // the old value stays stored.
          if (!Comparer<int>.Default.Compare(this.f____eb_ebty_id, value).Equals(0))
          {
            this.OnPropertyChanging("eb_ebty_id");
            this.f____eb_ebty_id = value;
            this.OnPropertyChanged("eb_ebty_id");
          }
        }
      }

      [FieldName("eo_eog_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int eo_eog_id
      {
        get
        {
          return this.f____eo_eog_id;
        }
        set
        {
          // Handlers run synchronously on the thread doing the assignment, before the setter
          // returns.
          if (!Comparer<int>.Default.Compare(this.f____eo_eog_id, value).Equals(0))
          {
            this.OnPropertyChanging("eo_eog_id");
            this.f____eo_eog_id = value;
            this.OnPropertyChanged("eo_eog_id");
          }
        }
      }

      [FieldName("vch_eo_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_eo_id
      {
        get
        {
          return this.f____vch_eo_id;
        }
        set
        {
          // A PropertyChanged handler that assigns this property again re-enters the setter. The
          // equality check stops further events once the value no longer differs.
          if (!Comparer<int>.Default.Compare(this.f____vch_eo_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_eo_id");
            this.f____vch_eo_id = value;
            this.OnPropertyChanged("vch_eo_id");
          }
        }
      }

      [FieldName("vch_ect_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_ect_id
      {
        get
        {
          return this.f____vch_ect_id;
        }
        set
        {
          // Clone writes this field directly, so copying a row raises no events for it.
          if (!Comparer<int>.Default.Compare(this.f____vch_ect_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_ect_id");
            this.f____vch_ect_id = value;
            this.OnPropertyChanged("vch_ect_id");
          }
        }
      }

      [FieldName("ect_ecg_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int ect_ecg_id
      {
        get
        {
          return this.f____ect_ecg_id;
        }
        set
        {
          // Same compare, notify, store, notify sequence as the other int columns; only
          // assignments through this property notify.
          if (!Comparer<int>.Default.Compare(this.f____ect_ecg_id, value).Equals(0))
          {
            this.OnPropertyChanging("ect_ecg_id");
            this.f____ect_ecg_id = value;
            this.OnPropertyChanged("ect_ecg_id");
          }
        }
      }

      [FieldName("vch_et_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_et_id
      {
        get
        {
          return this.f____vch_et_id;
        }
        set
        {
          // When no handler is attached, the setter just stores the value after the comparison.
          if (!Comparer<int>.Default.Compare(this.f____vch_et_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_et_id");
            this.f____vch_et_id = value;
            this.OnPropertyChanged("vch_et_id");
          }
        }
      }

      [FieldName("et_etg_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int et_etg_id
      {
        get
        {
          return this.f____et_etg_id;
        }
        set
        {
          if (!Comparer<int>.Default.Compare(this.f____et_etg_id, value).Equals(0))
          {
            this.OnPropertyChanging("et_etg_id");
            this.f____et_etg_id = value;
            this.OnPropertyChanged("et_etg_id");
          }
        }
      }

      /// <summary>
      /// Values are stored exactly as assigned; nothing here ties this id to vch_fyp_id.
      /// </summary>
      [FieldName("vch_fy_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_fy_id
      {
        get
        {
          return this.f____vch_fy_id;
        }
        set
        {
          if (!Comparer<int>.Default.Compare(this.f____vch_fy_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_fy_id");
            this.f____vch_fy_id = value;
            this.OnPropertyChanged("vch_fy_id");
          }
        }
      }

      /// <summary>
      /// Written independently of vch_fy_id. Each setter compares only against its own stored
      /// value.
      /// </summary>
      [FieldName("vch_fyp_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_fyp_id
      {
        get
        {
          return this.f____vch_fyp_id;
        }
        set
        {
          if (!Comparer<int>.Default.Compare(this.f____vch_fyp_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_fyp_id");
            this.f____vch_fyp_id = value;
            this.OnPropertyChanged("vch_fyp_id");
          }
        }
      }

      [FieldName("vch_tblm_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_tblm_id
      {
        get
        {
          return this.f____vch_tblm_id;
        }
        set
        {
          // Equal values short-circuit before any event, so reloading the same number leaves
          // listeners untouched.
          if (!Comparer<int>.Default.Compare(this.f____vch_tblm_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_tblm_id");
            this.f____vch_tblm_id = value;
            this.OnPropertyChanged("vch_tblm_id");
          }
        }
      }

      [FieldName("vch_tbld_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_tbld_id
      {
        get
        {
          return this.f____vch_tbld_id;
        }
        set
        {
          // Same pattern as vch_tblm_id; each property raises events under its own name only.
          if (!Comparer<int>.Default.Compare(this.f____vch_tbld_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_tbld_id");
            this.f____vch_tbld_id = value;
            this.OnPropertyChanged("vch_tbld_id");
          }
        }
      }

      [FieldName("vch_scty_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_scty_id
      {
        get
        {
          return this.f____vch_scty_id;
        }
        set
        {
          // An assignment here during an open edit is captured in the live object, not in the
          // baseline, which keeps the pre-edit value.
          if (!Comparer<int>.Default.Compare(this.f____vch_scty_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_scty_id");
            this.f____vch_scty_id = value;
            this.OnPropertyChanged("vch_scty_id");
          }
        }
      }

      /// <summary>
      /// The only nullable int column. Comparer&lt;int?&gt;.Default ranks null below every number,
      /// so null to 0 counts as a change and fires events, while null over null does not.
      /// </summary>
      [FieldName("vch_am_id")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int? vch_am_id
      {
        get
        {
          return this.f____vch_am_id;
        }
        set
        {
          if (!Comparer<int?>.Default.Compare(this.f____vch_am_id, value).Equals(0))
          {
            this.OnPropertyChanging("vch_am_id");
            this.f____vch_am_id = value;
            this.OnPropertyChanged("vch_am_id");
          }
        }
      }

      [FieldName("vch_gl_period")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_gl_period
      {
        get
        {
          return this.f____vch_gl_period;
        }
        set
        {
          // No range is enforced. Any int, including 0 or a negative number, is accepted when it
          // differs from the stored one.
          if (!Comparer<int>.Default.Compare(this.f____vch_gl_period, value).Equals(0))
          {
            this.OnPropertyChanging("vch_gl_period");
            this.f____vch_gl_period = value;
            this.OnPropertyChanged("vch_gl_period");
          }
        }
      }

      [FieldName("vch_pay_period")]
      [DataType(DataType.Integer)]
      [LogChanges]
      public int vch_pay_period
      {
        get
        {
          return this.f____vch_pay_period;
        }
        set
        {
          // Checked and stored separately from vch_gl_period; changing one never touches the
          // other.
          if (!Comparer<int>.Default.Compare(this.f____vch_pay_period, value).Equals(0))
          {
            this.OnPropertyChanging("vch_pay_period");
            this.f____vch_pay_period = value;
            this.OnPropertyChanged("vch_pay_period");
          }
        }
      }

      [FieldName("vch_description")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string vch_description
      {
        get
        {
          return this.f____vch_description;
        }
        set
        {
          // null and "" compare as different, so switching between them raises both events. Two
          // equal non-null strings do not.
          if (!Comparer<string>.Default.Compare(this.f____vch_description, value).Equals(0))
          {
            this.OnPropertyChanging("vch_description");
            this.f____vch_description = value;
            this.OnPropertyChanged("vch_description");
          }
        }
      }

      [FieldName("vch_amount")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal vch_amount
      {
        get
        {
          return this.f____vch_amount;
        }
        set
        {
          // Decimal comparison ignores scale. Assigning 10.50m over 10.5m compares equal, so
          // nothing is stored and the original scale is kept.
          if (!Comparer<decimal>.Default.Compare(this.f____vch_amount, value).Equals(0))
          {
            this.OnPropertyChanging("vch_amount");
            this.f____vch_amount = value;
            this.OnPropertyChanged("vch_amount");
          }
        }
      }

      [FieldName("vch_posted")]
      [DataType(DataType.Boolean)]
      [LogChanges]
      public bool vch_posted
      {
        get
        {
          return this.f____vch_posted;
        }
        set
        {
          // false ranks below true. Only an actual flip of the flag fires events.
          if (!Comparer<bool>.Default.Compare(this.f____vch_posted, value).Equals(0))
          {
            this.OnPropertyChanging("vch_posted");
            this.f____vch_posted = value;
            this.OnPropertyChanged("vch_posted");
          }
        }
      }

      [FieldName("vch_inactive")]
      [DataType(DataType.Boolean)]
      [LogChanges]
      public bool vch_inactive
      {
        get
        {
          return this.f____vch_inactive;
        }
        set
        {
          // Setting true on a row already true is ignored, so repeated assignments of the same
          // state raise no notifications.
          if (!Comparer<bool>.Default.Compare(this.f____vch_inactive, value).Equals(0))
          {
            this.OnPropertyChanging("vch_inactive");
            this.f____vch_inactive = value;
            this.OnPropertyChanged("vch_inactive");
          }
        }
      }

      [FieldName("vch_add_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string vch_add_user
      {
        get
        {
          return this.f____vch_add_user;
        }
        set
        {
          // A string is stored only when it compares unequal to the current one; assigning null
          // over a name counts as a change.
          if (!Comparer<string>.Default.Compare(this.f____vch_add_user, value).Equals(0))
          {
            this.OnPropertyChanging("vch_add_user");
            this.f____vch_add_user = value;
            this.OnPropertyChanged("vch_add_user");
          }
        }
      }

      [FieldName("vch_add_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime vch_add_date
      {
        get
        {
          return this.f____vch_add_date;
        }
        set
        {
          // A new instance holds DateTime.MinValue. Comparison uses ticks only, so a value
          // differing just in Kind is treated as equal and not stored.
          if (!Comparer<DateTime>.Default.Compare(this.f____vch_add_date, value).Equals(0))
          {
            this.OnPropertyChanging("vch_add_date");
            this.f____vch_add_date = value;
            this.OnPropertyChanged("vch_add_date");
          }
        }
      }

      [FieldName("vch_chg_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string vch_chg_user
      {
        get
        {
          return this.f____vch_chg_user;
        }
        set
        {
          // Same string rule as vch_add_user. Null is distinct from any text, including "".
          if (!Comparer<string>.Default.Compare(this.f____vch_chg_user, value).Equals(0))
          {
            this.OnPropertyChanging("vch_chg_user");
            this.f____vch_chg_user = value;
            this.OnPropertyChanged("vch_chg_user");
          }
        }
      }

      [FieldName("vch_chg_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime? vch_chg_date
      {
        get
        {
          return this.f____vch_chg_date;
        }
        set
        {
          // Comparer<DateTime?>.Default puts null below any date. Clearing a set date or setting a
          // cleared one fires events, while null over null does not.
          if (!Comparer<DateTime?>.Default.Compare(this.f____vch_chg_date, value).Equals(0))
          {
            this.OnPropertyChanging("vch_chg_date");
            this.f____vch_chg_date = value;
            this.OnPropertyChanged("vch_chg_date");
          }
        }
      }
    }
}
