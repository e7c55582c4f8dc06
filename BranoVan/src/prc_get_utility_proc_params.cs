/*
 * Holds one row of "prc_get_utility_proc_params" as an object with one property per column, mapped
 * by the FieldName and DataType attributes. Each setter compares the new value with the stored one
 * and, only when they differ, raises PropertyChanging, stores the value and then raises
 * PropertyChanged. BeginUpdate keeps a Clone of the current values as a snapshot, EndUpdate hands
 * that snapshot and the edited object to the adapter's UpdateRow, and CancelUpdate drops the
 * snapshot. While a snapshot is held, PropertyChanged is suppressed but PropertyChanging still
 * fires. The expected order is BeginUpdate, then any setters, then one of EndUpdate or
 * CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
    #region Tables
    
    #region prc_get_utility_proc_params
    [TableName("prc_get_utility_proc_params")]
    public class prc_get_utility_proc_params : ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
    {
      /// <summary>
      /// Snapshot taken by BeginUpdate, and null at all other times. A non-null value both marks an
      /// edit in progress and silences PropertyChanged. Clone does not copy this field, so a
      /// snapshot never holds a snapshot of its own.
      /// </summary>
      private prc_get_utility_proc_params m____OldValues;
      /// <summary>
      /// Backing fields, one per column property. The setters write them through the change guard,
      /// while Clone copies them directly with no events.
      /// </summary>
      private int f____upp_id;
      private int f____upp_up_id;
      private int f____upp_dt_id;
      private string f____dt_data_type;
      private int f____upp_seq;
      private string f____upp_param_name;
      private string f____upp_depends_on_param_name;
      private bool f____upp_is_output_param;
      private string f____upp_caption;
      private string f____upp_control_type;
      private bool f____upp_is_required;
      private string f____upp_default_value;
      private string f____upp_lookup_table;
      private string f____upp_value_member_override;
      private string f____upp_items;
      private decimal? f____upp_min_value;
      private decimal? f____upp_max_value;
      private int? f____upp_max_length;
      private string f____upp_edit_mask;
      private string f____upp_display_mask;
      private string f____upp_param_group_caption;
      private bool f____upp_welvolia_only_parameter;
      private string f____upp_add_user;
      private DateTime f____upp_add_date;
      private string f____upp_chg_user;
      private DateTime? f____upp_chg_date;
      /// <summary>
      /// Builds a new instance by copying every backing field in an object initializer, bypassing
      /// the property setters, so no events fire. Value types are copied and strings share
      /// references. Event subscribers and m____OldValues are not carried over, so the copy starts
      /// with no handlers and no snapshot.
      /// </summary>
      public object Clone()
      {
        return new prc_get_utility_proc_params {
          f____upp_id = f____upp_id,
          f____upp_up_id = f____upp_up_id,
          f____upp_dt_id = f____upp_dt_id,
          f____dt_data_type = f____dt_data_type,
          f____upp_seq = f____upp_seq,
          f____upp_param_name = f____upp_param_name,
          f____upp_depends_on_param_name = f____upp_depends_on_param_name,
          f____upp_is_output_param = f____upp_is_output_param,
          f____upp_caption = f____upp_caption,
          f____upp_control_type = f____upp_control_type,
          f____upp_is_required = f____upp_is_required,
          f____upp_default_value = f____upp_default_value,
          f____upp_lookup_table = f____upp_lookup_table,
          f____upp_value_member_override = f____upp_value_member_override,
          f____upp_items = f____upp_items,
          f____upp_min_value = f____upp_min_value,
          f____upp_max_value = f____upp_max_value,
          f____upp_max_length = f____upp_max_length,
          f____upp_edit_mask = f____upp_edit_mask,
          f____upp_display_mask = f____upp_display_mask,
          f____upp_param_group_caption = f____upp_param_group_caption,
          f____upp_welvolia_only_parameter = f____upp_welvolia_only_parameter,
          f____upp_add_user = f____upp_add_user,
          f____upp_add_date = f____upp_add_date,
          f____upp_chg_user = f____upp_chg_user,
          f____upp_chg_date = f____upp_chg_date,
        };
      }
      public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
      public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
      /// <summary>
      /// Fires only when there is at least one subscriber and no snapshot is held. Changes made
      /// between BeginUpdate and EndUpdate or CancelUpdate therefore raise no PropertyChanged, and
      /// nothing shown here raises them afterwards.
      /// </summary>
      protected void OnPropertyChanged(string parameterName)
      {
        if (PropertyChanged != null && m____OldValues == null) {
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
      }
      /// <summary>
      /// Unlike OnPropertyChanged, this ignores m____OldValues, so PropertyChanging handlers hear
      /// about every real change, even during an update.
      /// </summary>
      protected void OnPropertyChanging(string parameterName)
      {
        if (PropertyChanging != null) {
          PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
      }
      /// <summary>
      /// Captures the current column values as the "before" image. Calling it a second time, before
      /// EndUpdate or CancelUpdate, replaces the first snapshot with the values as they stand then,
      /// so the earlier originals are lost. The cast cannot yield null, because Clone always
      /// returns this type.
      /// </summary>
      public void BeginUpdate()
      {
        m____OldValues = Clone() as prc_get_utility_proc_params;
      }
      
      /// <summary>
      /// Passes the snapshot first and the edited object second, then clears the snapshot. If
      /// UpdateRow throws, the clearing line is not reached, so the snapshot stays and
      /// PropertyChanged stays silent until a later EndUpdate succeeds or CancelUpdate runs.
      /// Without a prior BeginUpdate, the first argument is null.
      /// </summary>
      public void EndUpdate(LinqDataAdapter dataAdapter)
      {
        dataAdapter.UpdateRow<prc_get_utility_proc_params>(m____OldValues, this);
        m____OldValues = null;
      }
      /// <summary>
      /// Only discards the snapshot. It does not restore the old values, so any edits remain on the
      /// object and PropertyChanged resumes for later changes.
      /// </summary>
      public void CancelUpdate()
      {
        m____OldValues = null;
      }
      /// <summary>
      /// Every property below follows the same pattern. A compare guard skips the events and the
      /// write when the value is unchanged; for example, setting upp_id to 5 when it is already 5
      /// does nothing.
      /// </summary>
      [FieldName("upp_id"), DataType(DataType.AutoInc), LogChanges]
      public int upp_id {
        get {
          return f____upp_id;
        }
        set {
          if (Comparer<int>.Default.Compare(f____upp_id, value) != 0) {
            // The changing event is raised before the write, so its handlers still read the old
            // value through the getter. The changed event follows the write, so its handlers see
            // the new value.
            OnPropertyChanging("upp_id");
            f____upp_id = value;
            OnPropertyChanged("upp_id");
          }
        }
      }
      [FieldName("upp_up_id"), DataType(DataType.Integer), LogChanges]
      public int upp_up_id {
        get {
          return f____upp_up_id;
        }
        set {
          if (Comparer<int>.Default.Compare(f____upp_up_id, value) != 0) {
            OnPropertyChanging("upp_up_id");
            f____upp_up_id = value;
            OnPropertyChanged("upp_up_id");
          }
        }
      }
      [FieldName("upp_dt_id"), DataType(DataType.Integer), LogChanges]
      public int upp_dt_id {
        get {
          return f____upp_dt_id;
        }
        set {
          if (Comparer<int>.Default.Compare(f____upp_dt_id, value) != 0) {
            OnPropertyChanging("upp_dt_id");
            f____upp_dt_id = value;
            OnPropertyChanged("upp_dt_id");
          }
        }
      }
      [FieldName("dt_data_type"), DataType(DataType.WideString), LogChanges]
      public string dt_data_type {
        get {
          return f____dt_data_type;
        }
        set {
          // Comparer<string>.Default compares strings in a culture-sensitive way. A null value
          // sorts below any non-null one, so replacing null with "" counts as a change and raises
          // both events. Strings that the current culture ranks as equal are treated as unchanged,
          // and the stored value then stays as it was.
          if (Comparer<string>.Default.Compare(f____dt_data_type, value) != 0) {
            OnPropertyChanging("dt_data_type");
            f____dt_data_type = value;
            OnPropertyChanged("dt_data_type");
          }
        }
      }
      [FieldName("upp_seq"), DataType(DataType.Integer), LogChanges]
      public int upp_seq {
        get {
          return f____upp_seq;
        }
        set {
          if (Comparer<int>.Default.Compare(f____upp_seq, value) != 0) {
            OnPropertyChanging("upp_seq");
            f____upp_seq = value;
            OnPropertyChanged("upp_seq");
          }
        }
      }
      [FieldName("upp_param_name"), DataType(DataType.WideString), LogChanges]
      public string upp_param_name {
        get {
          return f____upp_param_name;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_param_name, value) != 0) {
            OnPropertyChanging("upp_param_name");
            f____upp_param_name = value;
            OnPropertyChanged("upp_param_name");
          }
        }
      }
      [FieldName("upp_depends_on_param_name"), DataType(DataType.WideString), LogChanges]
      public string upp_depends_on_param_name {
        get {
          return f____upp_depends_on_param_name;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_depends_on_param_name, value) != 0) {
            OnPropertyChanging("upp_depends_on_param_name");
            f____upp_depends_on_param_name = value;
            OnPropertyChanged("upp_depends_on_param_name");
          }
        }
      }
      [FieldName("upp_is_output_param"), DataType(DataType.Boolean), LogChanges]
      public bool upp_is_output_param {
        get {
          return f____upp_is_output_param;
        }
        set {
          // For bool, false sorts below true, so the guard passes exactly when the value flips.
          if (Comparer<bool>.Default.Compare(f____upp_is_output_param, value) != 0) {
            OnPropertyChanging("upp_is_output_param");
            f____upp_is_output_param = value;
            OnPropertyChanged("upp_is_output_param");
          }
        }
      }
      [FieldName("upp_caption"), DataType(DataType.WideString), LogChanges]
      public string upp_caption {
        get {
          return f____upp_caption;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_caption, value) != 0) {
            OnPropertyChanging("upp_caption");
            f____upp_caption = value;
            OnPropertyChanged("upp_caption");
          }
        }
      }
      [FieldName("upp_control_type"), DataType(DataType.WideString), LogChanges]
      public string upp_control_type {
        get {
          return f____upp_control_type;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_control_type, value) != 0) {
            OnPropertyChanging("upp_control_type");
            f____upp_control_type = value;
            OnPropertyChanged("upp_control_type");
          }
        }
      }
      [FieldName("upp_is_required"), DataType(DataType.Boolean), LogChanges]
      public bool upp_is_required {
        get {
          return f____upp_is_required;
        }
        set {
          if (Comparer<bool>.Default.Compare(f____upp_is_required, value) != 0) {
            OnPropertyChanging("upp_is_required");
            f____upp_is_required = value;
            OnPropertyChanged("upp_is_required");
          }
        }
      }
      [FieldName("upp_default_value"), DataType(DataType.WideString), LogChanges]
      public string upp_default_value {
        get {
          return f____upp_default_value;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_default_value, value) != 0) {
            OnPropertyChanging("upp_default_value");
            f____upp_default_value = value;
            OnPropertyChanged("upp_default_value");
          }
        }
      }
      [FieldName("upp_lookup_table"), DataType(DataType.WideString), LogChanges]
      public string upp_lookup_table {
        get {
          return f____upp_lookup_table;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_lookup_table, value) != 0) {
            OnPropertyChanging("upp_lookup_table");
            f____upp_lookup_table = value;
            OnPropertyChanged("upp_lookup_table");
          }
        }
      }
      [FieldName("upp_value_member_override"), DataType(DataType.WideString), LogChanges]
      public string upp_value_member_override {
        get {
          return f____upp_value_member_override;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_value_member_override, value) != 0) {
            OnPropertyChanging("upp_value_member_override");
            f____upp_value_member_override = value;
            OnPropertyChanged("upp_value_member_override");
          }
        }
      }
      /// <summary>
      /// Marked WideMemo rather than WideString like the other text columns, but the setter handles
      /// it the same way as any string.
      /// </summary>
      [FieldName("upp_items"), DataType(DataType.WideMemo), LogChanges]
      public string upp_items {
        get {
          return f____upp_items;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_items, value) != 0) {
            OnPropertyChanging("upp_items");
            f____upp_items = value;
            OnPropertyChanged("upp_items");
          }
        }
      }
      [FieldName("upp_min_value"), DataType(DataType.Decimal), LogChanges]
      public decimal? upp_min_value {
        get {
          return f____upp_min_value;
        }
        set {
          // Nullable decimal comparison puts null below every value and compares numbers by value,
          // not by scale. Setting 1.00m over a stored 1.0m compares as 0, so the old 1.0m with its
          // single decimal place is kept and no event fires.
          if (Comparer<decimal?>.Default.Compare(f____upp_min_value, value) != 0) {
            OnPropertyChanging("upp_min_value");
            f____upp_min_value = value;
            OnPropertyChanged("upp_min_value");
          }
        }
      }
      [FieldName("upp_max_value"), DataType(DataType.Decimal), LogChanges]
      public decimal? upp_max_value {
        get {
          return f____upp_max_value;
        }
        set {
          if (Comparer<decimal?>.Default.Compare(f____upp_max_value, value) != 0) {
            OnPropertyChanging("upp_max_value");
            f____upp_max_value = value;
            OnPropertyChanged("upp_max_value");
          }
        }
      }
      /// <summary>
      /// Null sorts below 0 here, so setting 0 over null counts as a change. Setting null over any
      /// number also raises both events.
      /// </summary>
      [FieldName("upp_max_length"), DataType(DataType.Integer), LogChanges]
      public int? upp_max_length {
        get {
          return f____upp_max_length;
        }
        set {
          if (Comparer<int?>.Default.Compare(f____upp_max_length, value) != 0) {
            OnPropertyChanging("upp_max_length");
            f____upp_max_length = value;
            OnPropertyChanged("upp_max_length");
          }
        }
      }
      [FieldName("upp_edit_mask"), DataType(DataType.WideString), LogChanges]
      public string upp_edit_mask {
        get {
          return f____upp_edit_mask;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_edit_mask, value) != 0) {
            OnPropertyChanging("upp_edit_mask");
            f____upp_edit_mask = value;
            OnPropertyChanged("upp_edit_mask");
          }
        }
      }
      [FieldName("upp_display_mask"), DataType(DataType.WideString), LogChanges]
      public string upp_display_mask {
        get {
          return f____upp_display_mask;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_display_mask, value) != 0) {
            OnPropertyChanging("upp_display_mask");
            f____upp_display_mask = value;
            OnPropertyChanged("upp_display_mask");
          }
        }
      }
      [FieldName("upp_param_group_caption"), DataType(DataType.WideString), LogChanges]
      public string upp_param_group_caption {
        get {
          return f____upp_param_group_caption;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_param_group_caption, value) != 0) {
            OnPropertyChanging("upp_param_group_caption");
            f____upp_param_group_caption = value;
            OnPropertyChanged("upp_param_group_caption");
          }
        }
      }
      [FieldName("upp_welvolia_only_parameter"), DataType(DataType.Boolean), LogChanges]
      public bool upp_welvolia_only_parameter {
        get {
          return f____upp_welvolia_only_parameter;
        }
        set {
          if (Comparer<bool>.Default.Compare(f____upp_welvolia_only_parameter, value) != 0) {
            OnPropertyChanging("upp_welvolia_only_parameter");
            f____upp_welvolia_only_parameter = value;
            OnPropertyChanged("upp_welvolia_only_parameter");
          }
        }
      }
      [FieldName("upp_add_user"), DataType(DataType.WideString), LogChanges]
      public string upp_add_user {
        get {
          return f____upp_add_user;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_add_user, value) != 0) {
            OnPropertyChanging("upp_add_user");
            f____upp_add_user = value;
            OnPropertyChanged("upp_add_user");
          }
        }
      }
      /// <summary>
      /// DateTime comparison looks only at ticks and ignores Kind. A value with the same ticks but
      /// a different Kind, such as Utc instead of Local, counts as equal, so the stored Kind does
      /// not change.
      /// </summary>
      [FieldName("upp_add_date"), DataType(DataType.DateTime), LogChanges]
      public DateTime upp_add_date {
        get {
          return f____upp_add_date;
        }
        set {
          if (Comparer<DateTime>.Default.Compare(f____upp_add_date, value) != 0) {
            OnPropertyChanging("upp_add_date");
            f____upp_add_date = value;
            OnPropertyChanged("upp_add_date");
          }
        }
      }
      [FieldName("upp_chg_user"), DataType(DataType.WideString), LogChanges]
      public string upp_chg_user {
        get {
          return f____upp_chg_user;
        }
        set {
          if (Comparer<string>.Default.Compare(f____upp_chg_user, value) != 0) {
            OnPropertyChanging("upp_chg_user");
            f____upp_chg_user = value;
            OnPropertyChanged("upp_chg_user");
          }
        }
      }
      /// <summary>
      /// Same tick-based comparison as upp_add_date, with null sorting below every date. Clearing a
      /// set date to null, or setting a date over null, raises both events.
      /// </summary>
      [FieldName("upp_chg_date"), DataType(DataType.DateTime), LogChanges]
      public DateTime? upp_chg_date {
        get {
          return f____upp_chg_date;
        }
        set {
          if (Comparer<DateTime?>.Default.Compare(f____upp_chg_date, value) != 0) {
            OnPropertyChanging("upp_chg_date");
            f____upp_chg_date = value;
            OnPropertyChanged("upp_chg_date");
          }
        }
      }

	}
	#endregion

    #endregion

}
