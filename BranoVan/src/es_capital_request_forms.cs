/*
 * Holds one row of the es_capital_request_forms table as an object whose properties carry column,
 * key and type attributes, and which reports edits through the standard change-notification
 * events. Each setter compares the new value with its backing field and, only when they differ,
 * raises PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate stores a
 * Clone of the current values in m____OldValues, and while that snapshot exists PropertyChanged is
 * withheld. EndUpdate gives the snapshot and the live object to the supplied adapter and then
 * clears the snapshot; CancelUpdate clears it without writing anything.
 */
namespace BranoVan {
  [global::BranoMex.DataAbstract.Linq.TableName("es_capital_request_forms")]
  public class es_capital_request_forms : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {
    /// <summary>
    /// Snapshot taken by BeginUpdate. It is non-null only between BeginUpdate and EndUpdate or
    /// CancelUpdate, and that state alone is what mutes PropertyChanged.
    /// </summary>
    private BranoVan.es_capital_request_forms m____OldValues;
    private System.Int32 f____crf_id;
    private System.String f____crf_form_code;
    private System.String f____crf_form_caption;
    private System.Boolean f____crf_show_attachments;
    private System.Boolean f____crf_inactive;
    private System.String f____crf_add_user;
    private System.DateTime f____crf_add_date;
    private System.String f____crf_chg_user;
    private System.Nullable<System.DateTime> f____crf_chg_date;
    
    /// <summary>
    /// The object initializer writes the backing fields directly, so no setters run and no events
    /// fire. The copy starts with no snapshot and no event subscribers. Strings are shared by
    /// reference, which is harmless because they are immutable.
    /// </summary>
    public object Clone() {
      return new BranoVan.es_capital_request_forms() {
        f____crf_id = this.f____crf_id,
        f____crf_form_code = this.f____crf_form_code,
        f____crf_form_caption = this.f____crf_form_caption,
        f____crf_show_attachments = this.f____crf_show_attachments,
        f____crf_inactive = this.f____crf_inactive,
        f____crf_add_user = this.f____crf_add_user,
        f____crf_add_date = this.f____crf_add_date,
        f____crf_chg_user = this.f____crf_chg_user,
        f____crf_chg_date = this.f____crf_chg_date,
      };
    }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Fires only when there are subscribers and no update is in progress. Changes made between
    /// BeginUpdate and EndUpdate are never announced, because neither EndUpdate nor CancelUpdate
    /// replays them.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (this.PropertyChanged != null && this.m____OldValues == null) {
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Not gated on the snapshot, so PropertyChanging still fires during an update even though the
    /// matching PropertyChanged does not.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// A second call before EndUpdate replaces the snapshot with the current values, so edits made
    /// after the first call become the old values handed to the adapter.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = this.Clone() as BranoVan.es_capital_request_forms;
    }

    /// <summary>
    /// The snapshot is passed as the old row and this object as the new one. If UpdateRow throws,
    /// the next line is skipped, so the snapshot stays and PropertyChanged stays muted until
    /// EndUpdate succeeds or CancelUpdate runs. Without a prior BeginUpdate, the old row passed is
    /// null.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<BranoVan.es_capital_request_forms>(m____OldValues, this); // update
      this.m____OldValues = null;
    }

    /// <summary>
    /// Only discards the snapshot; values changed since BeginUpdate are not rolled back.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }

    /// <summary>
    /// The setter accepts any value for this key column, including a change to an existing one.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("crf_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.PrimaryKey]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    public System.Int32 crf_id {
      get {
        return this.f____crf_id;
      }

      set {
        // PropertyChanging is raised before the write so handlers still read the old value, and
        // PropertyChanged after so they read the new one. An equal value raises neither.
        if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____crf_id, value) != 0) {
          this.OnPropertyChanging("crf_id");
          this.f____crf_id = value;
          this.OnPropertyChanged("crf_id");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("crf_form_code")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    public System.String crf_form_code {
      get {
        return this.f____crf_form_code;
      }

      set {
        // Comparer<string>.Default orders null below any string, so going from null to "" counts
        // as a change and raises both events, while two nulls compare equal.
        if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____crf_form_code, value) != 0) {
          this.OnPropertyChanging("crf_form_code");
          this.f____crf_form_code = value;
          this.OnPropertyChanged("crf_form_code");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("crf_form_caption")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    public System.String crf_form_caption {
      get {
        return this.f____crf_form_caption;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____crf_form_caption, value) != 0) {
          this.OnPropertyChanging("crf_form_caption");
          this.f____crf_form_caption = value;
          this.OnPropertyChanged("crf_form_caption");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("crf_show_attachments")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    public System.Boolean crf_show_attachments {
      get {
        return this.f____crf_show_attachments;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____crf_show_attachments, value) != 0) {
          this.OnPropertyChanging("crf_show_attachments");
          this.f____crf_show_attachments = value;
          this.OnPropertyChanged("crf_show_attachments");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("crf_inactive")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    public System.Boolean crf_inactive {
      get {
        return this.f____crf_inactive;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____crf_inactive, value) != 0) {
          this.OnPropertyChanging("crf_inactive");
          this.f____crf_inactive = value;
          this.OnPropertyChanged("crf_inactive");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("crf_add_user")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    public System.String crf_add_user {
      get {
        return this.f____crf_add_user;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____crf_add_user, value) != 0) {
          this.OnPropertyChanging("crf_add_user");
          this.f____crf_add_user = value;
          this.OnPropertyChanged("crf_add_user");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("crf_add_date")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    public System.DateTime crf_add_date {
      get {
        return this.f____crf_add_date;
      }

      set {
        // DateTime comparison looks only at ticks, so assigning the same instant with a different
        // Kind compares equal and the stored value, Kind included, is kept.
        if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____crf_add_date, value) != 0) {
          this.OnPropertyChanging("crf_add_date");
          this.f____crf_add_date = value;
          this.OnPropertyChanged("crf_add_date");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("crf_chg_user")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    public System.String crf_chg_user {
      get {
        return this.f____crf_chg_user;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____crf_chg_user, value) != 0) {
          this.OnPropertyChanging("crf_chg_user");
          this.f____crf_chg_user = value;
          this.OnPropertyChanged("crf_chg_user");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("crf_chg_date")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    public System.Nullable<System.DateTime> crf_chg_date {
      get {
        return this.f____crf_chg_date;
      }

      set {
        // The nullable comparer puts null below any date and treats two nulls as equal, so both
        // setting a first date and clearing one raise both events.
        if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____crf_chg_date, value) != 0) {
          this.OnPropertyChanging("crf_chg_date");
          this.f____crf_chg_date = value;
          this.OnPropertyChanged("crf_chg_date");
        }
      }
    }

  }
}
