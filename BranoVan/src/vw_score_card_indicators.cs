/*
 * Represents one row of vw_score_card_indicators as a change-notifying object holding 24 column
 * values: the sci_ columns together with scg_group_number, scg_description and
 * scit_indicator_number. Each property writes its backing field and raises PropertyChanging then
 * PropertyChanged only when Comparer<T>.Default reports a difference. BeginUpdate snapshots the
 * row through Clone into m____OldValues, which mutes PropertyChanged until EndUpdate or
 * CancelUpdate clears it. EndUpdate passes that snapshot and the current row to
 * LinqDataAdapter.UpdateRow, so edits are meant to sit between BeginUpdate and one of those two
 * calls.
 */
namespace BranoVan {
  using global::BranoMex.DataAbstract.Linq;
  using System;
  using System.ComponentModel;
  using System.Linq.Expressions;
  using System.Data.Linq;
  
  [TableName("vw_score_card_indicators")]
  public class vw_score_card_indicators : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    #region Delegates
    #endregion
    #region Events

    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;
    /// <inheritdoc />
    public event PropertyChangingEventHandler PropertyChanging;
    #endregion 

    #region Fields

    /// <summary>
    /// Pre-edit copy of the row; whether it is null alone decides if PropertyChanged is raised, and
    /// EndUpdate passes it to UpdateRow as the old values.
    /// </summary>
    vw_score_card_indicators m____OldValues;

    int f____sci_id;

    int f____sci_scg_id;

    short f____scg_group_number;

    string f____scg_description;

    int f____sci_scit_id;

    short f____scit_indicator_number;

    string f____sci_description;

    string f____sci_combined_description;

    /// <summary>
    /// Nullable short, so a missing sequence is null rather than 0; the two non-nullable shorts
    /// start at 0 in a new instance.
    /// </summary>
    short? f____sci_seq;

    string f____sci_objective;

    string f____sci_performance_measure;

    decimal? f____sci_current_value;

    decimal? f____sci_benchmark;

    string f____sci_current_status;

    byte? f____sci_column_decimals;

    byte? f____sci_display_decimals;

    string f____sci_mask_prefix;

    string f____sci_mask_suffix;

    /// <summary>
    /// Non-nullable, so a new instance starts with false.
    /// </summary>
    bool f____sci_inactive;

    string f____sci_notes;

    string f____sci_add_user;

    DateTime f____sci_add_date;

    string f____sci_chg_user;

    DateTime? f____sci_chg_date;
    #endregion 

    /// <inheritdoc />
    public object Clone() {
      // Builds a new row from all 24 backing fields through an object initializer; assigning
      // fields rather than properties means no events fire while the copy is built, and the copy
      // starts with no subscribers and no snapshot.
      return new vw_score_card_indicators {
          f____sci_id = f____sci_id, 
          f____sci_scg_id = f____sci_scg_id, 
          f____scg_group_number = f____scg_group_number, 
          f____scg_description = f____scg_description, 
          f____sci_scit_id = f____sci_scit_id, 
          f____scit_indicator_number = f____scit_indicator_number, 
          f____sci_description = f____sci_description, 
          f____sci_combined_description = f____sci_combined_description, 
          f____sci_seq = f____sci_seq, 
          f____sci_objective = f____sci_objective, 
          f____sci_performance_measure = f____sci_performance_measure, 
          f____sci_current_value = f____sci_current_value, 
          f____sci_benchmark = f____sci_benchmark, 
          f____sci_current_status = f____sci_current_status, 
          f____sci_column_decimals = f____sci_column_decimals, 
          f____sci_display_decimals = f____sci_display_decimals, 
          f____sci_mask_prefix = f____sci_mask_prefix, 
          f____sci_mask_suffix = f____sci_mask_suffix, 
          f____sci_inactive = f____sci_inactive, 
          f____sci_notes = f____sci_notes, 
          f____sci_add_user = f____sci_add_user, 
          f____sci_add_date = f____sci_add_date, 
          f____sci_chg_user = f____sci_chg_user, 
          f____sci_chg_date = f____sci_chg_date};
    }
    #region event handlers
    /// <summary>
    /// Raises the <see cref="PropertyChanged"/> event.
    /// </summary>
    /// <param name="parameterName">Name of the property whose value changed.</param>
    protected void OnPropertyChanged(String parameterName) {
      // With a snapshot held this returns silently, so a bound view relying on PropertyChanged
      // will not refresh for edits made in update mode, even after EndUpdate, because nothing
      // replays them.
      if (((this.PropertyChanged != null) 
            && (this.m____OldValues == null))) {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Raises the <see cref="PropertyChanging"/> event.
    /// </summary>
    /// <param name="parameterName">Name of the property whose value changes.</param>
    protected void OnPropertyChanging(String parameterName) {
      // No update-mode check here, so listeners still receive PropertyChanging for each edit made
      // after BeginUpdate.
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    #endregion 

    #region Row management
    /// <summary>
    /// Use the <see cref="BeginUpdate"/> method to put a row
    /// in Update Mode. Changes to the row can be canceled 
    /// by calling <see cref="CancelUpdate"/>. Complete the update using <see cref="EndUpdate"/>.
    /// </summary>
    public void BeginUpdate() {
      // The as-cast yields a row because Clone returns this type; a second call overwrites the
      // earlier snapshot.
      this.m____OldValues = (this.Clone() as vw_score_card_indicators);
    }
    
    /// <summary>
    /// Call the EndUpdate method after you have made changes to a row
    /// during Update Mode.
    /// </summary>
    /// <param name="dataAdapter">The <see cref="LinqDataAdapter"/> object that is used to update the underlying data-store</param>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The current instance goes in as the new values and the snapshot as the old; the snapshot
      // is cleared only once UpdateRow returns, so an exception leaves update mode active.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    public void CancelUpdate() {
      // Clears the snapshot only; edited fields are not reverted from it, and later
      // PropertyChanged events are no longer muted.
      this.m____OldValues = null;
    }
    #endregion 
    #region Columns
    /// <summary>
    /// Key column of the row, declared with the Integer data type.
    /// </summary>
    [FieldName("sci_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [PrimaryKey()]
    [LogChanges()]
    public int sci_id {
      get {
        return this.f____sci_id;
      }
      set {
        // Same guard on every setter: assigning 7 to a field holding 7 compares equal and raises
        // nothing; assigning 8 raises PropertyChanging("sci_id"), writes, then
        // PropertyChanged("sci_id") unless a snapshot is held.
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sci_id, value) != 0)) {
          this.OnPropertyChanging("sci_id");
          this.f____sci_id = value;
          this.OnPropertyChanged("sci_id");
        }
      }
    }
    
    [FieldName("sci_scg_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int sci_scg_id {
      get {
        return this.f____sci_scg_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sci_scg_id, value) != 0)) {
          this.OnPropertyChanging("sci_scg_id");
          this.f____sci_scg_id = value;
          this.OnPropertyChanged("sci_scg_id");
        }
      }
    }

    /// <summary>
    /// SmallInt column mapped to short, so values run from -32768 to 32767 and larger ints need an
    /// explicit cast by the caller.
    /// </summary>
    [FieldName("scg_group_number")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [LogChanges()]
    public short scg_group_number {
      get {
        return this.f____scg_group_number;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____scg_group_number, value) != 0)) {
          this.OnPropertyChanging("scg_group_number");
          this.f____scg_group_number = value;
          this.OnPropertyChanged("scg_group_number");
        }
      }
    }
    
    [FieldName("scg_description")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string scg_description {
      get {
        return this.f____scg_description;
      }
      set {
        // Comparer<string>.Default uses culture-sensitive String.CompareTo, so a new string that
        // the current culture ranks equal to the old one is treated as unchanged and is not
        // stored.
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scg_description, value) != 0)) {
          this.OnPropertyChanging("scg_description");
          this.f____scg_description = value;
          this.OnPropertyChanged("scg_description");
        }
      }
    }
    
    [FieldName("sci_scit_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChanges()]
    public int sci_scit_id {
      get {
        return this.f____sci_scit_id;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sci_scit_id, value) != 0)) {
          this.OnPropertyChanging("sci_scit_id");
          this.f____sci_scit_id = value;
          this.OnPropertyChanged("sci_scit_id");
        }
      }
    }
    
    /// <summary>
    /// Another non-nullable short like scg_group_number; there is no null for it, and a new
    /// instance holds 0.
    /// </summary>
    [FieldName("scit_indicator_number")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [LogChanges()]
    public short scit_indicator_number {
      get {
        return this.f____scit_indicator_number;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____scit_indicator_number, value) != 0)) {
          this.OnPropertyChanging("scit_indicator_number");
          this.f____scit_indicator_number = value;
          this.OnPropertyChanged("scit_indicator_number");
        }
      }
    }
    
    [FieldName("sci_description")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_description {
      get {
        return this.f____sci_description;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_description, value) != 0)) {
          this.OnPropertyChanging("sci_description");
          this.f____sci_description = value;
          this.OnPropertyChanged("sci_description");
        }
      }
    }
    
    [FieldName("sci_combined_description")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_combined_description {
      get {
        return this.f____sci_combined_description;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_combined_description, value) != 0)) {
          this.OnPropertyChanging("sci_combined_description");
          this.f____sci_combined_description = value;
          this.OnPropertyChanged("sci_combined_description");
        }
      }
    }

    [FieldName("sci_seq")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [LogChanges()]
    public System.Nullable<short> sci_seq {
      get {
        return this.f____sci_seq;
      }
      set {
        // For nullable columns the comparer ranks null below every value and equal to null: 3 to
        // null and null to 3 are changes, null to null is not.
        if ((global::System.Collections.Generic.Comparer<System.Nullable<short>>.Default.Compare(this.f____sci_seq, value) != 0)) {
          this.OnPropertyChanging("sci_seq");
          this.f____sci_seq = value;
          this.OnPropertyChanged("sci_seq");
        }
      }
    }
    
    [FieldName("sci_objective")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_objective {
      get {
        return this.f____sci_objective;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_objective, value) != 0)) {
          this.OnPropertyChanging("sci_objective");
          this.f____sci_objective = value;
          this.OnPropertyChanged("sci_objective");
        }
      }
    }
    
    [FieldName("sci_performance_measure")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_performance_measure {
      get {
        return this.f____sci_performance_measure;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_performance_measure, value) != 0)) {
          this.OnPropertyChanging("sci_performance_measure");
          this.f____sci_performance_measure = value;
          this.OnPropertyChanged("sci_performance_measure");
        }
      }
    }

    [FieldName("sci_current_value")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sci_current_value {
      get {
        return this.f____sci_current_value;
      }
      set {
        // Decimal comparison ignores scale: with 1.5 stored, assigning 1.50 compares equal, so the
        // field keeps 1.5 and no events fire.
        if ((global::System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sci_current_value, value) != 0)) {
          this.OnPropertyChanging("sci_current_value");
          this.f____sci_current_value = value;
          this.OnPropertyChanged("sci_current_value");
        }
      }
    }

    [FieldName("sci_benchmark")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [LogChanges()]
    public System.Nullable<decimal> sci_benchmark {
      get {
        return this.f____sci_benchmark;
      }
      set {
        // Null and zero differ here: null ranks below 0m, so setting 0 on a null benchmark is a
        // change and raises both events.
        if ((global::System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____sci_benchmark, value) != 0)) {
          this.OnPropertyChanging("sci_benchmark");
          this.f____sci_benchmark = value;
          this.OnPropertyChanged("sci_benchmark");
        }
      }
    }
    
    [FieldName("sci_current_status")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_current_status {
      get {
        return this.f____sci_current_status;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_current_status, value) != 0)) {
          this.OnPropertyChanging("sci_current_status");
          this.f____sci_current_status = value;
          this.OnPropertyChanged("sci_current_status");
        }
      }
    }

    /// <summary>
    /// Byte column mapped to byte?, so it holds 0 to 255 or null.
    /// </summary>
    [FieldName("sci_column_decimals")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [LogChanges()]
    public System.Nullable<byte> sci_column_decimals {
      get {
        return this.f____sci_column_decimals;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____sci_column_decimals, value) != 0)) {
          this.OnPropertyChanging("sci_column_decimals");
          this.f____sci_column_decimals = value;
          this.OnPropertyChanged("sci_column_decimals");
        }
      }
    }

    [FieldName("sci_display_decimals")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [LogChanges()]
    public System.Nullable<byte> sci_display_decimals {
      get {
        return this.f____sci_display_decimals;
      }
      set {
        // Compares lifted byte values, so moving from 2 to null or from null to 0 both count as
        // changes.
        if ((global::System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____sci_display_decimals, value) != 0)) {
          this.OnPropertyChanging("sci_display_decimals");
          this.f____sci_display_decimals = value;
          this.OnPropertyChanged("sci_display_decimals");
        }
      }
    }
    
    [FieldName("sci_mask_prefix")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_mask_prefix {
      get {
        return this.f____sci_mask_prefix;
      }
      set {
        // An empty string and null compare as different values, so replacing one with the other
        // raises events and is stored.
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_mask_prefix, value) != 0)) {
          this.OnPropertyChanging("sci_mask_prefix");
          this.f____sci_mask_prefix = value;
          this.OnPropertyChanged("sci_mask_prefix");
        }
      }
    }
    
    [FieldName("sci_mask_suffix")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_mask_suffix {
      get {
        return this.f____sci_mask_suffix;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_mask_suffix, value) != 0)) {
          this.OnPropertyChanging("sci_mask_suffix");
          this.f____sci_mask_suffix = value;
          this.OnPropertyChanged("sci_mask_suffix");
        }
      }
    }
    
    /// <summary>
    /// Boolean comparison ranks false below true, so only a real flip raises events; assigning the
    /// current value is ignored.
    /// </summary>
    [FieldName("sci_inactive")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges()]
    public bool sci_inactive {
      get {
        return this.f____sci_inactive;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____sci_inactive, value) != 0)) {
          this.OnPropertyChanging("sci_inactive");
          this.f____sci_inactive = value;
          this.OnPropertyChanged("sci_inactive");
        }
      }
    }
    
    /// <summary>
    /// Uses the WideMemo data type, while the other text columns use WideString; the CLR type is
    /// still string and the setter works the same way.
    /// </summary>
    [FieldName("sci_notes")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideMemo)]
    [LogChanges()]
    public string sci_notes {
      get {
        return this.f____sci_notes;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_notes, value) != 0)) {
          this.OnPropertyChanging("sci_notes");
          this.f____sci_notes = value;
          this.OnPropertyChanged("sci_notes");
        }
      }
    }
    
    /// <summary>
    /// Text columns such as this one start null in a new instance, while sci_add_date starts at
    /// DateTime.MinValue because it is not nullable.
    /// </summary>
    [FieldName("sci_add_user")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_add_user {
      get {
        return this.f____sci_add_user;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_add_user, value) != 0)) {
          this.OnPropertyChanging("sci_add_user");
          this.f____sci_add_user = value;
          this.OnPropertyChanged("sci_add_user");
        }
      }
    }
    
    [FieldName("sci_add_date")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.DateTime sci_add_date {
      get {
        return this.f____sci_add_date;
      }
      set {
        // DateTime.CompareTo compares ticks only, so a value equal in ticks but with a different
        // Kind leaves the old value and its Kind in place.
        if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____sci_add_date, value) != 0)) {
          this.OnPropertyChanging("sci_add_date");
          this.f____sci_add_date = value;
          this.OnPropertyChanged("sci_add_date");
        }
      }
    }
    
    [FieldName("sci_chg_user")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges()]
    public string sci_chg_user {
      get {
        return this.f____sci_chg_user;
      }
      set {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sci_chg_user, value) != 0)) {
          this.OnPropertyChanging("sci_chg_user");
          this.f____sci_chg_user = value;
          this.OnPropertyChanged("sci_chg_user");
        }
      }
    }
    
    [FieldName("sci_chg_date")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> sci_chg_date {
      get {
        return this.f____sci_chg_date;
      }
      set {
        // Nullable audit date: assigning null over a stored date counts as a change and raises
        // PropertyChanging, and PropertyChanged too outside update mode.
        if ((global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____sci_chg_date, value) != 0)) {
          this.OnPropertyChanging("sci_chg_date");
          this.f____sci_chg_date = value;
          this.OnPropertyChanged("sci_chg_date");
        }
      }
    }
    #endregion
  }
}
