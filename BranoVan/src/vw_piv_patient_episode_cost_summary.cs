/*
 * Holds one data row as a plain object with one property per column, and reports edits through the
 * standard property-change interfaces. Every setter takes the same path: it compares the incoming
 * value with the stored one using the type's default comparer, and only on a difference does it
 * raise PropertyChanging, store the value, then raise PropertyChanged. BeginUpdate, EndUpdate and
 * CancelUpdate share one private snapshot. BeginUpdate fills it from Clone, OnPropertyChanged
 * reads it to decide whether to notify, and EndUpdate hands it with the live object to a
 * LinqDataAdapter before clearing it. The expected order is BeginUpdate, any number of
 * assignments, then one EndUpdate or CancelUpdate. Outside that bracket every change notifies at
 * once and nothing reaches an adapter.
 */
namespace BranoVan
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;


/// <summary>
/// One row of the vw_piv_patient_episode_cost_summary view, with each property mapped to its column
/// through FieldNameAttribute. Each setter ignores values that compare equal to the current one.
/// Otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate
/// and EndUpdate group a set of edits so the adapter receives the before and after rows together.
/// </summary>
[TableNameAttribute("vw_piv_patient_episode_cost_summary")]
public class vw_piv_patient_episode_cost_summary : ICloneable,System.ComponentModel.INotifyPropertyChanged,System.ComponentModel.INotifyPropertyChanging
{
  /// <summary>
  /// This is the snapshot taken by BeginUpdate, and null means no update is open. PropertyChanged
  /// is suppressed for as long as it is non-null, so every way out of an update has to set it back
  /// to null.
  /// </summary>
  private vw_piv_patient_episode_cost_summary ____OldValues =  null;
  /// <summary>
  /// On a new instance, int, short, byte and decimal fields start at 0, and string and nullable
  /// fields start at null. These defaults are set without raising any event.
  /// </summary>
  private int ____mpecs_id;
  /// <summary>
  /// Every id field in this class is a plain int and can never be null, so a fresh instance reports
  /// 0 for each. Assigning 0 to one that was never set raises no event, because the comparer finds
  /// it equal to that default.
  /// </summary>
  private int ____mpecs_asprf_id;
  /// <summary>
  /// String fields start as null. Assigning null to one that was never set is skipped as unchanged,
  /// while the first non-null assignment stores the text and raises both events.
  /// </summary>
  private string ____asprf_stack_code;
  private string ____asprf_description;
  private string ____asprf_combined_description;
  /// <summary>
  /// The fields come in groups of one int id followed by three strings: a code or type, a
  /// description and a combined description. Each field is stored and compared on its own, so
  /// changing an id never clears, reloads or checks the strings that follow it.
  /// </summary>
  private int ____asprf_acgr_id;
  private string ____acgr_group_code;
  private string ____acgr_description;
  private string ____acgr_combined_description;
  private int ____asprf_acsa_id;
  private string ____acsa_service_code;
  private string ____acsa_description;
  private string ____acsa_combined_description;
  private int ____asprf_caty_id;
  private string ____caty_care_type;
  private string ____caty_description;
  private string ____caty_combined_description;
  private int ____asprf_ent_id;
  private string ____ent_entity_type;
  private string ____ent_description;
  private string ____ent_combined_description;
  /// <summary>
  /// The same layout of one id plus three strings repeats for the mpecs_diagn_id, diagn_diagr_id
  /// and diagn_cstyp_id groups, and the class keeps no link between an id and its strings.
  /// </summary>
  private int ____mpecs_diagn_id;
  private string ____diagn_code;
  private string ____diagn_description;
  private string ____diagn_combined_description;
  private int ____diagn_diagr_id;
  private string ____diagr_group;
  private string ____diagr_description;
  private string ____diagr_combined_description;
  private int ____diagn_cstyp_id;
  private string ____cstyp_cost_source_code;
  private string ____cstyp_description;
  private string ____cstyp_combined_description;
  /// <summary>
  /// mpecs_fy_id is an int while fy_fiscal_year is a short. Copying an int into the year therefore
  /// needs an explicit cast and is bounded by the short range described at that setter.
  /// </summary>
  private int ____mpecs_fy_id;
  private short ____fy_fiscal_year;
  private string ____fy_description;
  private int ____mpecs_fyp_id;
  private string ____fyp_poa;
  /// <summary>
  /// mfyp_gl_period is the only byte field. Arithmetic on bytes in C# yields int, so a caller
  /// computing a new period, such as period + 1, must cast the result back to byte before assigning
  /// it.
  /// </summary>
  private byte ____mfyp_gl_period;
  private int ____mpecs_attending_physi_id;
  private string ____physi_code;
  private string ____physi_description;
  private string ____physi_combined_description;
  private int ____mpecs_intloc_id;
  private string ____intloc_location_code;
  private string ____intloc_location_description;
  private string ____intloc_location_combined_description;
  /// <summary>
  /// mpecs_main_intmty_id heads the only group with four strings instead of three. The fourth,
  /// intmty_main_intervention_code_cihi, is copied and compared like every other string.
  /// </summary>
  private int ____mpecs_main_intmty_id;
  private string ____intmty_main_intervention_code;
  private string ____intmty_main_intervention_description;
  private string ____intmty_main_intervention_combined_description;
  private string ____intmty_main_intervention_code_cihi;
  /// <summary>
  /// These three values are kept as strings, not numbers. Text that looks numeric keeps its exact
  /// characters, including leading zeros, so "007" and "7" count as different values in the
  /// setter's comparison.
  /// </summary>
  private string ____mpecs_encounter_id;
  private string ____mpecs_consumer_id;
  private string ____mpecs_healthcare_number;
  /// <summary>
  /// Decimal fields start at 0m, so a new instance shows 0 rather than null for every decimal value
  /// from here down.
  /// </summary>
  private decimal ____mpecs_event_amount;
  /// <summary>
  /// The two nullable bool fields each hold one of three states, null, false or true, and a new
  /// instance starts at null in both.
  /// </summary>
  private bool? ____mpecs_invalid_healthcare_number;
  private bool? ____mpecs_multiple_consumer;
  /// <summary>
  /// mpecs_event_count is int? while the two counts after it are plain int. Only this count can
  /// hold null apart from 0; the other two start at 0 and can never be cleared to null.
  /// </summary>
  private int? ____mpecs_event_count;
  private int ____mpecs_consumer_count;
  private int ____mpecs_healthcare_count;
  /// <summary>
  /// The cost fields are separate stores and no setter derives one from another. Changing
  /// mpecs_direct_cost leaves mpecs_cost_no_overhead and every other cost as it was until the
  /// caller assigns them too.
  /// </summary>
  private decimal ____mpecs_direct_cost;
  private decimal ____mpecs_indirect_cost;
  private decimal ____mpecs_variable_direct_cost;
  private decimal ____mpecs_fixed_direct_cost;
  private decimal ____mpecs_variable_direct_supplies_cost;
  private decimal ____mpecs_overhead_cost;
  private decimal ____mpecs_cost_no_overhead;
  private decimal ____mpecs_elos;
  private decimal ____mpecs_weight;

  /// <summary>
  /// Clone copies every backing field directly, bypassing the setters, so neither object raises
  /// PropertyChanging or PropertyChanged. The copy is shallow, which is enough because every field
  /// is a value type, a nullable value type or an immutable string. ____OldValues and the event
  /// subscriptions are not copied, so the clone starts outside buffered mode with no listeners. Any
  /// field added to the class must also be added here. BeginUpdate uses this copy as the old row,
  /// and an omitted field would appear there with its default value.
  /// </summary>
  public object Clone()
  {
    // In this initializer each left-hand name is the new instance's field and each right-hand name
    // is this instance's field. The private fields are reachable because both objects are of this
    // class.
    return new vw_piv_patient_episode_cost_summary
    {
____mpecs_id = ____mpecs_id, 
____mpecs_asprf_id = ____mpecs_asprf_id, 
____asprf_stack_code = ____asprf_stack_code, 
____asprf_description = ____asprf_description, 
____asprf_combined_description = ____asprf_combined_description, 
____asprf_acgr_id = ____asprf_acgr_id, 
____acgr_group_code = ____acgr_group_code, 
____acgr_description = ____acgr_description, 
____acgr_combined_description = ____acgr_combined_description, 
____asprf_acsa_id = ____asprf_acsa_id, 
____acsa_service_code = ____acsa_service_code, 
____acsa_description = ____acsa_description, 
____acsa_combined_description = ____acsa_combined_description, 
____asprf_caty_id = ____asprf_caty_id, 
____caty_care_type = ____caty_care_type, 
____caty_description = ____caty_description, 
____caty_combined_description = ____caty_combined_description, 
____asprf_ent_id = ____asprf_ent_id, 
____ent_entity_type = ____ent_entity_type, 
____ent_description = ____ent_description, 
____ent_combined_description = ____ent_combined_description, 
____mpecs_diagn_id = ____mpecs_diagn_id, 
____diagn_code = ____diagn_code, 
____diagn_description = ____diagn_description, 
____diagn_combined_description = ____diagn_combined_description, 
____diagn_diagr_id = ____diagn_diagr_id, 
____diagr_group = ____diagr_group, 
____diagr_description = ____diagr_description, 
____diagr_combined_description = ____diagr_combined_description, 
____diagn_cstyp_id = ____diagn_cstyp_id, 
____cstyp_cost_source_code = ____cstyp_cost_source_code, 
____cstyp_description = ____cstyp_description, 
____cstyp_combined_description = ____cstyp_combined_description, 
____mpecs_fy_id = ____mpecs_fy_id, 
____fy_fiscal_year = ____fy_fiscal_year, 
____fy_description = ____fy_description, 
____mpecs_fyp_id = ____mpecs_fyp_id, 
____fyp_poa = ____fyp_poa, 
____mfyp_gl_period = ____mfyp_gl_period, 
____mpecs_attending_physi_id = ____mpecs_attending_physi_id, 
____physi_code = ____physi_code, 
____physi_description = ____physi_description, 
____physi_combined_description = ____physi_combined_description, 
____mpecs_intloc_id = ____mpecs_intloc_id, 
____intloc_location_code = ____intloc_location_code, 
____intloc_location_description = ____intloc_location_description, 
____intloc_location_combined_description = ____intloc_location_combined_description, 
____mpecs_main_intmty_id = ____mpecs_main_intmty_id, 
____intmty_main_intervention_code = ____intmty_main_intervention_code, 
____intmty_main_intervention_description = ____intmty_main_intervention_description, 
____intmty_main_intervention_combined_description = ____intmty_main_intervention_combined_description, 
____intmty_main_intervention_code_cihi = ____intmty_main_intervention_code_cihi, 
____mpecs_encounter_id = ____mpecs_encounter_id, 
____mpecs_consumer_id = ____mpecs_consumer_id, 
____mpecs_healthcare_number = ____mpecs_healthcare_number, 
____mpecs_event_amount = ____mpecs_event_amount, 
____mpecs_invalid_healthcare_number = ____mpecs_invalid_healthcare_number, 
____mpecs_multiple_consumer = ____mpecs_multiple_consumer, 
____mpecs_event_count = ____mpecs_event_count, 
____mpecs_consumer_count = ____mpecs_consumer_count, 
____mpecs_healthcare_count = ____mpecs_healthcare_count, 
____mpecs_direct_cost = ____mpecs_direct_cost, 
____mpecs_indirect_cost = ____mpecs_indirect_cost, 
____mpecs_variable_direct_cost = ____mpecs_variable_direct_cost, 
____mpecs_fixed_direct_cost = ____mpecs_fixed_direct_cost, 
____mpecs_variable_direct_supplies_cost = ____mpecs_variable_direct_supplies_cost, 
____mpecs_overhead_cost = ____mpecs_overhead_cost, 
____mpecs_cost_no_overhead = ____mpecs_cost_no_overhead, 
____mpecs_elos = ____mpecs_elos, 
____mpecs_weight = ____mpecs_weight
    };
  }

  /// <summary>
  /// Both events are plain field-like events, invoked synchronously on the thread that runs the
  /// setter, with this instance as the sender. A setter does not return until every handler has
  /// run.
  /// </summary>
  public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
  /// <summary>
  /// The event arguments carry only the property name, never the old or new value.
  /// OnPropertyChanging and OnPropertyChanged are protected but not virtual, so a derived class can
  /// raise these events but cannot intercept the calls the setters make.
  /// </summary>
  public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
  /// <summary>
  /// Every setter calls this after storing the field, so handlers read the new value.
  /// </summary>
  protected void OnPropertyChanged(string parameterName)
  {
    // PropertyChanged is held back whenever a snapshot exists, that is from BeginUpdate until
    // EndUpdate or CancelUpdate. The setter has already stored the new value by the time this
    // runs, so the value changes without this event. Nothing replays the skipped notifications
    // later. A listener that relies only on this event keeps the values it saw before BeginUpdate
    // until it reads the properties again.
    if (PropertyChanged != null && ____OldValues == null)
      PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
  }
  /// <summary>
  /// Every setter calls this before storing the field, so handlers read the old value.
  /// </summary>
  protected void OnPropertyChanging(string parameterName)
  {
    // PropertyChanging has no such gate and fires for every real change, buffered or not. While an
    // update is open, a listener that pairs Changing with Changed will see Changing calls with no
    // matching Changed.
    if (PropertyChanging != null)
      PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
  }
  /// <summary>
  /// BeginUpdate starts buffered editing. Until EndUpdate or CancelUpdate, setters still store
  /// values and raise PropertyChanging but not PropertyChanged.
  /// </summary>
  public void BeginUpdate()
  {
    // This takes a field-by-field copy of the current values as the old row. Calling BeginUpdate
    // again while already buffering replaces the snapshot with the present values. Edits made
    // after the first call then no longer differ between the two rows given to UpdateRow. The as
    // cast cannot yield null, because Clone always returns this type.
    ____OldValues = Clone() as vw_piv_patient_episode_cost_summary;
  }
  /// <summary>
  /// EndUpdate closes buffered editing by giving the adapter the old and current row in a single
  /// UpdateRow call. It expects a preceding BeginUpdate on this instance.
  /// </summary>
  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
    // The snapshot is read into the argument before the next line clears it. UpdateRow therefore
    // receives the values captured at BeginUpdate as the old row and this instance as the new row.
    // If BeginUpdate was never called, or CancelUpdate ran since, the old-values argument is null.
    // A null dataAdapter throws here before the snapshot is touched.
    dataAdapter.UpdateRow(____OldValues, this);
    // This is cleared only after UpdateRow returns. If UpdateRow throws, the snapshot survives and
    // PropertyChanged stays suppressed. The caller can then call EndUpdate again or call
    // CancelUpdate to leave buffered mode.
    ____OldValues = null;
  }
  /// <summary>
  /// CancelUpdate leaves buffered mode without calling any data adapter.
  /// </summary>
  public void CancelUpdate()
  {
    // Only the snapshot is dropped. The fields keep every value set since BeginUpdate, nothing is
    // handed to a data adapter, and no PropertyChanged is raised for those values now. Changes
    // made after this line notify normally again.
    ____OldValues = null;
  }

        /// <summary>
        /// mpecs_id is the only property marked as primary key. If it is changed during a buffered
        /// update, the old and new rows passed to UpdateRow carry different key values.
        /// </summary>
        [FieldNameAttribute("mpecs_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKeyAttribute]
        [LogChangesAttribute()]
        public int mpecs_id
        {
          // The getter has no side effects. During a buffered update it already returns the edited
          // value. The value captured by BeginUpdate lives only in the private snapshot and leaves
          // the object only through the UpdateRow call in EndUpdate.
          get {
            return ____mpecs_id;
          }
          set {
            // An assignment equal to the current value by the type's default comparer returns
            // here: nothing is stored and no event fires. Every property below follows the same
            // pattern, so repeated assignments of one value are cheap and silent.
            if (Comparer<int>.Default.Compare(____mpecs_id, value) != 0) {
              // Changing is raised before the store, so its handlers still read the old value
              // through the getter. Changed follows the store, so its handlers read the new one.
              // Moving the assignment above this line would give both events the same value.
              OnPropertyChanging("mpecs_id");
              // If a PropertyChanging handler throws, control never reaches this store. The field
              // keeps its old value and no PropertyChanged follows.
              ____mpecs_id = value;
              // If a PropertyChanged handler throws, the new value is already stored and stays.
              // The exception leaves the setter, and any handlers later in the invocation list are
              // not called.
              OnPropertyChanged("mpecs_id");
            }
          }
        }

        /// <summary>
        /// The FieldNameAttribute text and the property name are written separately, so renaming
        /// the property leaves the attribute text unchanged. In this class the two are equal for
        /// every property.
        /// </summary>
        [FieldNameAttribute("mpecs_asprf_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_asprf_id
        {
          get {
            return ____mpecs_asprf_id;
          }
          set {
            // Worked case: with 7 stored, assigning 7 makes Compare return 0 and the setter does
            // nothing. Assigning 8 makes it return a negative number, which is nonzero, so both
            // events fire and the field becomes 8. Only zero versus nonzero matters, never the
            // sign.
            if (Comparer<int>.Default.Compare(____mpecs_asprf_id, value) != 0) {
              // The name given to both events is a string literal, so it has to be kept equal to
              // the property name by hand. A listener that filters on the name matches only this
              // exact text.
              OnPropertyChanging("mpecs_asprf_id");
              ____mpecs_asprf_id = value;
              OnPropertyChanged("mpecs_asprf_id");
            }
          }
        }

        /// <summary>
        /// DataTypeAttribute is declared apart from the C# type. WideString sits on string
        /// properties, Integer on int and int?, SmallInt on short, Byte on byte, Decimal on decimal
        /// and Boolean on bool?, and changing either one leaves the other as it was.
        /// </summary>
        [FieldNameAttribute("asprf_stack_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string asprf_stack_code
        {
          get {
            return ____asprf_stack_code;
          }
          set {
            // For strings the default comparer uses String.CompareTo, which compares with the
            // current culture. Two strings that the current culture collates as equal count as
            // unchanged, so the new one is not stored and no event fires. Null compares equal only
            // to null and sorts below any non-null string, so switching between null and a value
            // always counts as a change. The same applies to every string property in this class.
            if (Comparer<string>.Default.Compare(____asprf_stack_code, value) != 0) {
              // The culture-sensitive comparison is still case-sensitive and counts whitespace.
              // Assigning "ABC" over "abc", or "A " over "A", gives a nonzero result and raises
              // both events.
              OnPropertyChanging("asprf_stack_code");
              // The setter stores the reference it receives without trimming, length limits or
              // format checks, so any text, including null, is kept exactly as assigned.
              ____asprf_stack_code = value;
              OnPropertyChanged("asprf_stack_code");
            }
          }
        }

        [FieldNameAttribute("asprf_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string asprf_description
        {
          get {
            return ____asprf_description;
          }
          set {
            // The check compares with the live value, not the snapshot. During a buffered update,
            // setting asprf_description to new text and then back to its original raises
            // PropertyChanging twice. EndUpdate then passes equal old and new values for it.
            if (Comparer<string>.Default.Compare(____asprf_description, value) != 0) {
              OnPropertyChanging("asprf_description");
              ____asprf_description = value;
              OnPropertyChanged("asprf_description");
            }
          }
        }

        [FieldNameAttribute("asprf_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string asprf_combined_description
        {
          get {
            return ____asprf_combined_description;
          }
          set {
            // Strings are immutable, so a caller holding the string returned by the getter cannot
            // alter what is stored. Only a new assignment through this setter can.
            if (Comparer<string>.Default.Compare(____asprf_combined_description, value) != 0) {
              OnPropertyChanging("asprf_combined_description");
              ____asprf_combined_description = value;
              OnPropertyChanged("asprf_combined_description");
            }
          }
        }

        [FieldNameAttribute("asprf_acgr_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int asprf_acgr_id
        {
          get {
            return ____asprf_acgr_id;
          }
          set {
            // Worked case: with 3 stored, assigning -3 makes Compare return a positive number, so
            // the change goes through. No range rule applies here, so negative ids and 0 are
            // stored like any other int.
            if (Comparer<int>.Default.Compare(____asprf_acgr_id, value) != 0) {
              OnPropertyChanging("asprf_acgr_id");
              ____asprf_acgr_id = value;
              OnPropertyChanged("asprf_acgr_id");
            }
          }
        }

        [FieldNameAttribute("acgr_group_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string acgr_group_code
        {
          get {
            return ____acgr_group_code;
          }
          set {
            if (Comparer<string>.Default.Compare(____acgr_group_code, value) != 0) {
              OnPropertyChanging("acgr_group_code");
              // Assignments to different properties are never merged. Setting acgr_group_code and
              // then acgr_description raises two separate Changing and Changed pairs, one per
              // property, in the order of the assignments.
              ____acgr_group_code = value;
              OnPropertyChanged("acgr_group_code");
            }
          }
        }

        [FieldNameAttribute("acgr_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string acgr_description
        {
          get {
            return ____acgr_description;
          }
          set {
            // Comparer<string>.Default returns the same shared comparer on every call, so each
            // assignment reuses it rather than building a new one.
            if (Comparer<string>.Default.Compare(____acgr_description, value) != 0) {
              OnPropertyChanging("acgr_description");
              // Suppose a PropertyChanging handler assigns this same property a value other than
              // the stored one. It re-enters this setter while the old value is still in place, so
              // the nested call raises PropertyChanging again before anything is stored.
              ____acgr_description = value;
              OnPropertyChanged("acgr_description");
            }
          }
        }

        [FieldNameAttribute("acgr_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string acgr_combined_description
        {
          get {
            return ____acgr_combined_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____acgr_combined_description, value) != 0) {
              OnPropertyChanging("acgr_combined_description");
              // No setter keeps a combined description in step with its code and description. Each
              // of the three strings is assigned and notified on its own, and the class never
              // builds one from the others.
              ____acgr_combined_description = value;
              OnPropertyChanged("acgr_combined_description");
            }
          }
        }

        [FieldNameAttribute("asprf_acsa_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int asprf_acsa_id
        {
          get {
            return ____asprf_acsa_id;
          }
          set {
            // The setter does no arithmetic, so it cannot overflow. In the caller's default
            // unchecked context, int.MaxValue + 1 has already become int.MinValue before it
            // arrives here.
            if (Comparer<int>.Default.Compare(____asprf_acsa_id, value) != 0) {
              OnPropertyChanging("asprf_acsa_id");
              ____asprf_acsa_id = value;
              OnPropertyChanged("asprf_acsa_id");
            }
          }
        }

        [FieldNameAttribute("acsa_service_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string acsa_service_code
        {
          get {
            return ____acsa_service_code;
          }
          set {
            if (Comparer<string>.Default.Compare(____acsa_service_code, value) != 0) {
              // While PropertyChanging runs for acsa_service_code, every other property still
              // holds what it held before this assignment. Between the two events only this one
              // field changes.
              OnPropertyChanging("acsa_service_code");
              ____acsa_service_code = value;
              OnPropertyChanged("acsa_service_code");
            }
          }
        }

        [FieldNameAttribute("acsa_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string acsa_description
        {
          get {
            return ____acsa_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____acsa_description, value) != 0) {
              // Assigning the same text from a different string instance counts as unchanged,
              // because the comparison looks at the characters under the current culture, not at
              // references.
              OnPropertyChanging("acsa_description");
              ____acsa_description = value;
              OnPropertyChanged("acsa_description");
            }
          }
        }

        [FieldNameAttribute("acsa_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string acsa_combined_description
        {
          get {
            return ____acsa_combined_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____acsa_combined_description, value) != 0) {
              OnPropertyChanging("acsa_combined_description");
              ____acsa_combined_description = value;
              OnPropertyChanged("acsa_combined_description");
            }
          }
        }

        [FieldNameAttribute("asprf_caty_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int asprf_caty_id
        {
          get {
            return ____asprf_caty_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____asprf_caty_id, value) != 0) {
              OnPropertyChanging("asprf_caty_id");
              ____asprf_caty_id = value;
              // A PropertyChanged handler that assigns this property the value just stored returns
              // at once, because the comparison then gives 0. Assigning a different value instead
              // runs a nested, complete set cycle before the outer one finishes.
              OnPropertyChanged("asprf_caty_id");
            }
          }
        }

        [FieldNameAttribute("caty_care_type")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string caty_care_type
        {
          get {
            return ____caty_care_type;
          }
          set {
            if (Comparer<string>.Default.Compare(____caty_care_type, value) != 0) {
              OnPropertyChanging("caty_care_type");
              // Worked buffered case: after BeginUpdate with caty_care_type holding "A", assigning
              // "B" stores "B" and raises PropertyChanging only. EndUpdate then passes a row
              // holding "A" as the old values and this object holding "B" as the new.
              ____caty_care_type = value;
              OnPropertyChanged("caty_care_type");
            }
          }
        }

        [FieldNameAttribute("caty_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string caty_description
        {
          get {
            return ____caty_description;
          }
          set {
            // A PropertyChanging handler that throws during a buffered update does not touch the
            // snapshot, so buffering stays active and PropertyChanged stays held back after the
            // exception.
            if (Comparer<string>.Default.Compare(____caty_description, value) != 0) {
              OnPropertyChanging("caty_description");
              ____caty_description = value;
              OnPropertyChanged("caty_description");
            }
          }
        }

        [FieldNameAttribute("caty_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string caty_combined_description
        {
          get {
            return ____caty_combined_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____caty_combined_description, value) != 0) {
              OnPropertyChanging("caty_combined_description");
              ____caty_combined_description = value;
              OnPropertyChanged("caty_combined_description");
            }
          }
        }

        [FieldNameAttribute("asprf_ent_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int asprf_ent_id
        {
          get {
            return ____asprf_ent_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____asprf_ent_id, value) != 0) {
              OnPropertyChanging("asprf_ent_id");
              // Assigning an id taken from another instance copies the int value. The two objects
              // stay independent, so later changes to either one do not affect the other.
              ____asprf_ent_id = value;
              OnPropertyChanged("asprf_ent_id");
            }
          }
        }

        [FieldNameAttribute("ent_entity_type")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string ent_entity_type
        {
          get {
            return ____ent_entity_type;
          }
          set {
            if (Comparer<string>.Default.Compare(____ent_entity_type, value) != 0) {
              OnPropertyChanging("ent_entity_type");
              // Numeric-looking codes compare as text, so "10" sorts before "9" under the string
              // comparer. The setter only asks whether the result is zero, so that ordering never
              // affects which assignments are stored.
              ____ent_entity_type = value;
              OnPropertyChanged("ent_entity_type");
            }
          }
        }

        [FieldNameAttribute("ent_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string ent_description
        {
          get {
            return ____ent_description;
          }
          set {
            // An assignment made inside a PropertyChanging handler for another property is stored
            // before that outer property's own value. The order of stores can therefore differ
            // from the order of assignments in the caller's code.
            if (Comparer<string>.Default.Compare(____ent_description, value) != 0) {
              OnPropertyChanging("ent_description");
              ____ent_description = value;
              OnPropertyChanged("ent_description");
            }
          }
        }

        [FieldNameAttribute("ent_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string ent_combined_description
        {
          get {
            return ____ent_combined_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____ent_combined_description, value) != 0) {
              OnPropertyChanging("ent_combined_description");
              ____ent_combined_description = value;
              OnPropertyChanged("ent_combined_description");
            }
          }
        }

        [FieldNameAttribute("mpecs_diagn_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_diagn_id
        {
          get {
            return ____mpecs_diagn_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____mpecs_diagn_id, value) != 0) {
              OnPropertyChanging("mpecs_diagn_id");
              // Events are raised per real change, not per distinct value. Setting 5, then 6, then
              // 5 again raises three Changing and Changed pairs, and the field ends at 5.
              ____mpecs_diagn_id = value;
              OnPropertyChanged("mpecs_diagn_id");
            }
          }
        }

        [FieldNameAttribute("diagn_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string diagn_code
        {
          get {
            return ____diagn_code;
          }
          set {
            // The result of this check follows the culture of the current thread at the moment of
            // assignment, because the comparer does not fix a culture of its own.
            if (Comparer<string>.Default.Compare(____diagn_code, value) != 0) {
              OnPropertyChanging("diagn_code");
              ____diagn_code = value;
              OnPropertyChanged("diagn_code");
            }
          }
        }

        [FieldNameAttribute("diagn_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string diagn_description
        {
          get {
            return ____diagn_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____diagn_description, value) != 0) {
              OnPropertyChanging("diagn_description");
              ____diagn_description = value;
              OnPropertyChanged("diagn_description");
            }
          }
        }

        [FieldNameAttribute("diagn_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string diagn_combined_description
        {
          get {
            return ____diagn_combined_description;
          }
          set {
            // When the value is unchanged not even PropertyChanging fires. A listener can use that
            // event to count real changes, but not to count assignments.
            if (Comparer<string>.Default.Compare(____diagn_combined_description, value) != 0) {
              OnPropertyChanging("diagn_combined_description");
              ____diagn_combined_description = value;
              OnPropertyChanged("diagn_combined_description");
            }
          }
        }

        [FieldNameAttribute("diagn_diagr_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int diagn_diagr_id
        {
          get {
            return ____diagn_diagr_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____diagn_diagr_id, value) != 0) {
              OnPropertyChanging("diagn_diagr_id");
              ____diagn_diagr_id = value;
              OnPropertyChanged("diagn_diagr_id");
            }
          }
        }

        [FieldNameAttribute("diagr_group")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string diagr_group
        {
          get {
            return ____diagr_group;
          }
          set {
            if (Comparer<string>.Default.Compare(____diagr_group, value) != 0) {
              OnPropertyChanging("diagr_group");
              // An assignment made inside a handler for another property runs this full setter at
              // once, so its Changing and Changed events arrive nested inside that handler's call.
              ____diagr_group = value;
              OnPropertyChanged("diagr_group");
            }
          }
        }

        [FieldNameAttribute("diagr_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string diagr_description
        {
          get {
            return ____diagr_description;
          }
          set {
            // Setting this inside a buffered update still raises PropertyChanging immediately. A
            // listener that must learn of the edit before EndUpdate has only that event to go on.
            if (Comparer<string>.Default.Compare(____diagr_description, value) != 0) {
              OnPropertyChanging("diagr_description");
              ____diagr_description = value;
              OnPropertyChanged("diagr_description");
            }
          }
        }

        [FieldNameAttribute("diagr_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string diagr_combined_description
        {
          get {
            return ____diagr_combined_description;
          }
          set {
            // Assigning null over stored text stores null, and the getter then returns null.
            // Callers must allow for that before calling string methods on the result.
            if (Comparer<string>.Default.Compare(____diagr_combined_description, value) != 0) {
              OnPropertyChanging("diagr_combined_description");
              ____diagr_combined_description = value;
              OnPropertyChanged("diagr_combined_description");
            }
          }
        }

        [FieldNameAttribute("diagn_cstyp_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int diagn_cstyp_id
        {
          get {
            return ____diagn_cstyp_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____diagn_cstyp_id, value) != 0) {
              OnPropertyChanging("diagn_cstyp_id");
              // CancelUpdate after changing this id keeps the new id in the field. Only a fresh
              // assignment of the earlier value restores it, and that assignment raises its events
              // as usual.
              ____diagn_cstyp_id = value;
              OnPropertyChanged("diagn_cstyp_id");
            }
          }
        }

        [FieldNameAttribute("cstyp_cost_source_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string cstyp_cost_source_code
        {
          get {
            return ____cstyp_cost_source_code;
          }
          set {
            if (Comparer<string>.Default.Compare(____cstyp_cost_source_code, value) != 0) {
              OnPropertyChanging("cstyp_cost_source_code");
              // The setter raises events through OnPropertyChanging and OnPropertyChanged and
              // never calls a data adapter. An assignment outside BeginUpdate and EndUpdate
              // therefore reaches no adapter by itself.
              ____cstyp_cost_source_code = value;
              OnPropertyChanged("cstyp_cost_source_code");
            }
          }
        }

        [FieldNameAttribute("cstyp_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string cstyp_description
        {
          get {
            return ____cstyp_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____cstyp_description, value) != 0) {
              OnPropertyChanging("cstyp_description");
              ____cstyp_description = value;
              OnPropertyChanged("cstyp_description");
            }
          }
        }

        [FieldNameAttribute("cstyp_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string cstyp_combined_description
        {
          get {
            return ____cstyp_combined_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____cstyp_combined_description, value) != 0) {
              OnPropertyChanging("cstyp_combined_description");
              ____cstyp_combined_description = value;
              OnPropertyChanged("cstyp_combined_description");
            }
          }
        }

        [FieldNameAttribute("mpecs_fy_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_fy_id
        {
          get {
            return ____mpecs_fy_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____mpecs_fy_id, value) != 0) {
              OnPropertyChanging("mpecs_fy_id");
              // Changing mpecs_fy_id does not touch fy_fiscal_year or fy_description. A caller
              // that wants them to agree must assign all three.
              ____mpecs_fy_id = value;
              OnPropertyChanged("mpecs_fy_id");
            }
          }
        }

        [FieldNameAttribute("fy_fiscal_year")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChangesAttribute()]
        public short fy_fiscal_year
        {
          get {
            return ____fy_fiscal_year;
          }
          set {
            // A short holds -32768 to 32767, so an int value needs an explicit cast first. An
            // unchecked cast wraps: (short)40000 gives -25536.
            if (Comparer<short>.Default.Compare(____fy_fiscal_year, value) != 0) {
              // Comparer<short> orders numerically, so the check is plain value equality. Worked
              // case: with 100 stored, assigning 100 is skipped, and an int variable holding 65636
              // also wraps to 100 under an unchecked cast and is skipped too.
              OnPropertyChanging("fy_fiscal_year");
              ____fy_fiscal_year = value;
              OnPropertyChanged("fy_fiscal_year");
            }
          }
        }

        [FieldNameAttribute("fy_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string fy_description
        {
          get {
            return ____fy_description;
          }
          set {
            // Nothing ties this text to fy_fiscal_year, so the year can change while the
            // description keeps its earlier text.
            if (Comparer<string>.Default.Compare(____fy_description, value) != 0) {
              OnPropertyChanging("fy_description");
              ____fy_description = value;
              OnPropertyChanged("fy_description");
            }
          }
        }

        [FieldNameAttribute("mpecs_fyp_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_fyp_id
        {
          get {
            return ____mpecs_fyp_id;
          }
          set {
            // A PropertyChanged handler that reads several properties sees this id already updated
            // but the caller's later assignments not yet made, so it can observe a mix of old and
            // new values.
            if (Comparer<int>.Default.Compare(____mpecs_fyp_id, value) != 0) {
              OnPropertyChanging("mpecs_fyp_id");
              ____mpecs_fyp_id = value;
              OnPropertyChanged("mpecs_fyp_id");
            }
          }
        }

        [FieldNameAttribute("fyp_poa")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string fyp_poa
        {
          get {
            return ____fyp_poa;
          }
          set {
            if (Comparer<string>.Default.Compare(____fyp_poa, value) != 0) {
              OnPropertyChanging("fyp_poa");
              ____fyp_poa = value;
              OnPropertyChanged("fyp_poa");
            }
          }
        }

        [FieldNameAttribute("mfyp_gl_period")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChangesAttribute()]
        public byte mfyp_gl_period
        {
          get {
            return ____mfyp_gl_period;
          }
          set {
            // A byte holds 0 to 255, so an int value needs an explicit cast first. An unchecked
            // cast wraps: (byte)256 gives 0 and (byte)300 gives 44.
            if (Comparer<byte>.Default.Compare(____mfyp_gl_period, value) != 0) {
              // Worked case: with 12 stored, assigning 13 compares unequal and raises both events.
              // Assigning an int variable holding 268 through an unchecked byte cast gives 12,
              // which is skipped as unchanged.
              OnPropertyChanging("mfyp_gl_period");
              ____mfyp_gl_period = value;
              OnPropertyChanged("mfyp_gl_period");
            }
          }
        }

        [FieldNameAttribute("mpecs_attending_physi_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_attending_physi_id
        {
          get {
            return ____mpecs_attending_physi_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____mpecs_attending_physi_id, value) != 0) {
              OnPropertyChanging("mpecs_attending_physi_id");
              // Both helper calls pass the same literal. Outside buffered mode a Changing for this
              // name is therefore always followed by a Changed for it, unless a handler throws
              // first.
              ____mpecs_attending_physi_id = value;
              OnPropertyChanged("mpecs_attending_physi_id");
            }
          }
        }

        [FieldNameAttribute("physi_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string physi_code
        {
          get {
            return ____physi_code;
          }
          set {
            if (Comparer<string>.Default.Compare(____physi_code, value) != 0) {
              OnPropertyChanging("physi_code");
              ____physi_code = value;
              OnPropertyChanged("physi_code");
            }
          }
        }

        [FieldNameAttribute("physi_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string physi_description
        {
          get {
            return ____physi_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____physi_description, value) != 0) {
              OnPropertyChanging("physi_description");
              ____physi_description = value;
              OnPropertyChanged("physi_description");
            }
          }
        }

        [FieldNameAttribute("physi_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string physi_combined_description
        {
          get {
            return ____physi_combined_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____physi_combined_description, value) != 0) {
              OnPropertyChanging("physi_combined_description");
              ____physi_combined_description = value;
              OnPropertyChanged("physi_combined_description");
            }
          }
        }

        [FieldNameAttribute("mpecs_intloc_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_intloc_id
        {
          get {
            return ____mpecs_intloc_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____mpecs_intloc_id, value) != 0) {
              OnPropertyChanging("mpecs_intloc_id");
              // BeginUpdate followed by EndUpdate still calls UpdateRow when nothing was assigned
              // in between, or when every assignment matched the value already held. The old and
              // new rows then carry identical values.
              ____mpecs_intloc_id = value;
              OnPropertyChanged("mpecs_intloc_id");
            }
          }
        }

        [FieldNameAttribute("intloc_location_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string intloc_location_code
        {
          get {
            return ____intloc_location_code;
          }
          set {
            // Handlers run in the order they were subscribed. An unsubscribe made inside a handler
            // takes effect from the next assignment, because the invocation list for the current
            // call is already fixed.
            if (Comparer<string>.Default.Compare(____intloc_location_code, value) != 0) {
              OnPropertyChanging("intloc_location_code");
              ____intloc_location_code = value;
              OnPropertyChanged("intloc_location_code");
            }
          }
        }

        [FieldNameAttribute("intloc_location_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string intloc_location_description
        {
          get {
            return ____intloc_location_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____intloc_location_description, value) != 0) {
              OnPropertyChanging("intloc_location_description");
              ____intloc_location_description = value;
              OnPropertyChanged("intloc_location_description");
            }
          }
        }

        [FieldNameAttribute("intloc_location_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string intloc_location_combined_description
        {
          get {
            return ____intloc_location_combined_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____intloc_location_combined_description, value) != 0) {
              OnPropertyChanging("intloc_location_combined_description");
              ____intloc_location_combined_description = value;
              OnPropertyChanged("intloc_location_combined_description");
            }
          }
        }

        [FieldNameAttribute("mpecs_main_intmty_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_main_intmty_id
        {
          get {
            return ____mpecs_main_intmty_id;
          }
          set {
            if (Comparer<int>.Default.Compare(____mpecs_main_intmty_id, value) != 0) {
              OnPropertyChanging("mpecs_main_intmty_id");
              // Assigning the value already stored is the only way an assignment here goes
              // unnoticed by both events. Any other int raises them, whatever its sign or size.
              ____mpecs_main_intmty_id = value;
              OnPropertyChanged("mpecs_main_intmty_id");
            }
          }
        }

        [FieldNameAttribute("intmty_main_intervention_code")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string intmty_main_intervention_code
        {
          get {
            return ____intmty_main_intervention_code;
          }
          set {
            if (Comparer<string>.Default.Compare(____intmty_main_intervention_code, value) != 0) {
              OnPropertyChanging("intmty_main_intervention_code");
              ____intmty_main_intervention_code = value;
              OnPropertyChanged("intmty_main_intervention_code");
            }
          }
        }

        [FieldNameAttribute("intmty_main_intervention_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string intmty_main_intervention_description
        {
          get {
            return ____intmty_main_intervention_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____intmty_main_intervention_description, value) != 0) {
              OnPropertyChanging("intmty_main_intervention_description");
              ____intmty_main_intervention_description = value;
              OnPropertyChanged("intmty_main_intervention_description");
            }
          }
        }

        [FieldNameAttribute("intmty_main_intervention_combined_description")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string intmty_main_intervention_combined_description
        {
          get {
            return ____intmty_main_intervention_combined_description;
          }
          set {
            if (Comparer<string>.Default.Compare(____intmty_main_intervention_combined_description, value) != 0) {
              OnPropertyChanging("intmty_main_intervention_combined_description");
              ____intmty_main_intervention_combined_description = value;
              OnPropertyChanged("intmty_main_intervention_combined_description");
            }
          }
        }

        [FieldNameAttribute("intmty_main_intervention_code_cihi")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string intmty_main_intervention_code_cihi
        {
          get {
            return ____intmty_main_intervention_code_cihi;
          }
          set {
            if (Comparer<string>.Default.Compare(____intmty_main_intervention_code_cihi, value) != 0) {
              OnPropertyChanging("intmty_main_intervention_code_cihi");
              // This fourth string of the group is stored and notified like the other three, and
              // nothing compares it with intmty_main_intervention_code.
              ____intmty_main_intervention_code_cihi = value;
              OnPropertyChanged("intmty_main_intervention_code_cihi");
            }
          }
        }

        [FieldNameAttribute("mpecs_encounter_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string mpecs_encounter_id
        {
          get {
            return ____mpecs_encounter_id;
          }
          set {
            if (Comparer<string>.Default.Compare(____mpecs_encounter_id, value) != 0) {
              OnPropertyChanging("mpecs_encounter_id");
              ____mpecs_encounter_id = value;
              OnPropertyChanged("mpecs_encounter_id");
            }
          }
        }

        [FieldNameAttribute("mpecs_consumer_id")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string mpecs_consumer_id
        {
          get {
            return ____mpecs_consumer_id;
          }
          set {
            // When mpecs_consumer_id changes, no other field is updated. mpecs_multiple_consumer
            // and mpecs_consumer_count keep their values until they are assigned.
            if (Comparer<string>.Default.Compare(____mpecs_consumer_id, value) != 0) {
              OnPropertyChanging("mpecs_consumer_id");
              ____mpecs_consumer_id = value;
              OnPropertyChanged("mpecs_consumer_id");
            }
          }
        }

        [FieldNameAttribute("mpecs_healthcare_number")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChangesAttribute()]
        public string mpecs_healthcare_number
        {
          get {
            return ____mpecs_healthcare_number;
          }
          set {
            // Likewise, mpecs_invalid_healthcare_number and mpecs_healthcare_count are not
            // recomputed when this text changes, and each keeps its stored value.
            if (Comparer<string>.Default.Compare(____mpecs_healthcare_number, value) != 0) {
              OnPropertyChanging("mpecs_healthcare_number");
              ____mpecs_healthcare_number = value;
              OnPropertyChanged("mpecs_healthcare_number");
            }
          }
        }

        [FieldNameAttribute("mpecs_event_amount")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_event_amount
        {
          get {
            return ____mpecs_event_amount;
          }
          set {
            // Decimal comparison is by numeric value and ignores scale. Assigning 1.00m over a
            // stored 1.0m compares equal, so the field keeps 1.0m and no events fire. The same
            // holds for every decimal cost, amount and weight property.
            if (Comparer<decimal>.Default.Compare(____mpecs_event_amount, value) != 0) {
              OnPropertyChanging("mpecs_event_amount");
              // Decimal addition is exact for these digits: 0.1m + 0.2m equals 0.3m. Assigning
              // that sum over a stored 0.3m is skipped, unlike the same sum done in double.
              ____mpecs_event_amount = value;
              OnPropertyChanged("mpecs_event_amount");
            }
          }
        }

        [FieldNameAttribute("mpecs_invalid_healthcare_number")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChangesAttribute()]
        public bool? mpecs_invalid_healthcare_number
        {
          get {
            return ____mpecs_invalid_healthcare_number;
          }
          set {
            // Comparer of bool? treats null as equal to null and less than false or true. So null
            // to either value counts as a change and raises both events, while null over null does
            // not.
            if (Comparer<bool?>.Default.Compare(____mpecs_invalid_healthcare_number, value) != 0) {
              OnPropertyChanging("mpecs_invalid_healthcare_number");
              // Worked case: with false stored, assigning true makes Compare return a positive
              // number and raises both events. Assigning false again returns 0 and does nothing.
              ____mpecs_invalid_healthcare_number = value;
              OnPropertyChanged("mpecs_invalid_healthcare_number");
            }
          }
        }

        [FieldNameAttribute("mpecs_multiple_consumer")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChangesAttribute()]
        public bool? mpecs_multiple_consumer
        {
          get {
            return ____mpecs_multiple_consumer;
          }
          set {
            if (Comparer<bool?>.Default.Compare(____mpecs_multiple_consumer, value) != 0) {
              OnPropertyChanging("mpecs_multiple_consumer");
              // Clearing this back to null from true or false counts as a change, stores null and
              // raises both events. The events alone do not say which of the three states was
              // left.
              ____mpecs_multiple_consumer = value;
              OnPropertyChanged("mpecs_multiple_consumer");
            }
          }
        }

        /// <summary>
        /// Unlike mpecs_consumer_count and mpecs_healthcare_count, this count can hold null. Null
        /// stays distinct from 0 in the comparison, so going from null to 0 raises both events.
        /// </summary>
        [FieldNameAttribute("mpecs_event_count")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int? mpecs_event_count
        {
          get {
            return ____mpecs_event_count;
          }
          set {
            if (Comparer<int?>.Default.Compare(____mpecs_event_count, value) != 0) {
              OnPropertyChanging("mpecs_event_count");
              // Worked case: with 5 stored, assigning null makes Compare(5, null) positive, so
              // null is stored and both events fire. Reading the property then gives a null int?,
              // and calling .Value on it throws.
              ____mpecs_event_count = value;
              OnPropertyChanged("mpecs_event_count");
            }
          }
        }

        [FieldNameAttribute("mpecs_consumer_count")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_consumer_count
        {
          get {
            return ____mpecs_consumer_count;
          }
          set {
            if (Comparer<int>.Default.Compare(____mpecs_consumer_count, value) != 0) {
              OnPropertyChanging("mpecs_consumer_count");
              // No relation to mpecs_event_count or mpecs_healthcare_count is enforced. Each count
              // accepts any int, negative numbers included, independently of the others.
              ____mpecs_consumer_count = value;
              OnPropertyChanged("mpecs_consumer_count");
            }
          }
        }

        [FieldNameAttribute("mpecs_healthcare_count")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChangesAttribute()]
        public int mpecs_healthcare_count
        {
          get {
            return ____mpecs_healthcare_count;
          }
          set {
            if (Comparer<int>.Default.Compare(____mpecs_healthcare_count, value) != 0) {
              OnPropertyChanging("mpecs_healthcare_count");
              // A plain int cannot be cleared. Assigning 0 is the nearest equivalent, and it is
              // skipped when 0 is already stored.
              ____mpecs_healthcare_count = value;
              OnPropertyChanged("mpecs_healthcare_count");
            }
          }
        }

        [FieldNameAttribute("mpecs_direct_cost")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_direct_cost
        {
          get {
            return ____mpecs_direct_cost;
          }
          set {
            if (Comparer<decimal>.Default.Compare(____mpecs_direct_cost, value) != 0) {
              OnPropertyChanging("mpecs_direct_cost");
              // Decimal arithmetic in the caller throws OverflowException when a result passes
              // decimal.MaxValue. An overflowing total therefore fails before this setter runs
              // instead of wrapping.
              ____mpecs_direct_cost = value;
              OnPropertyChanged("mpecs_direct_cost");
            }
          }
        }

        [FieldNameAttribute("mpecs_indirect_cost")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_indirect_cost
        {
          get {
            return ____mpecs_indirect_cost;
          }
          set {
            if (Comparer<decimal>.Default.Compare(____mpecs_indirect_cost, value) != 0) {
              OnPropertyChanging("mpecs_indirect_cost");
              // The setter stores the value without rounding, so 12.345m keeps three decimal
              // places. Any rounding to fewer digits must happen in the caller.
              ____mpecs_indirect_cost = value;
              OnPropertyChanged("mpecs_indirect_cost");
            }
          }
        }

        [FieldNameAttribute("mpecs_variable_direct_cost")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_variable_direct_cost
        {
          get {
            return ____mpecs_variable_direct_cost;
          }
          set {
            // With 0m stored on a new instance, assigning 0.00m is skipped because it equals 0 by
            // value, so the field keeps the default's scale.
            if (Comparer<decimal>.Default.Compare(____mpecs_variable_direct_cost, value) != 0) {
              OnPropertyChanging("mpecs_variable_direct_cost");
              ____mpecs_variable_direct_cost = value;
              OnPropertyChanged("mpecs_variable_direct_cost");
            }
          }
        }

        [FieldNameAttribute("mpecs_fixed_direct_cost")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_fixed_direct_cost
        {
          get {
            return ____mpecs_fixed_direct_cost;
          }
          set {
            if (Comparer<decimal>.Default.Compare(____mpecs_fixed_direct_cost, value) != 0) {
              OnPropertyChanging("mpecs_fixed_direct_cost");
              ____mpecs_fixed_direct_cost = value;
              OnPropertyChanged("mpecs_fixed_direct_cost");
            }
          }
        }

        [FieldNameAttribute("mpecs_variable_direct_supplies_cost")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_variable_direct_supplies_cost
        {
          get {
            return ____mpecs_variable_direct_supplies_cost;
          }
          set {
            if (Comparer<decimal>.Default.Compare(____mpecs_variable_direct_supplies_cost, value) != 0) {
              OnPropertyChanging("mpecs_variable_direct_supplies_cost");
              ____mpecs_variable_direct_supplies_cost = value;
              OnPropertyChanged("mpecs_variable_direct_supplies_cost");
            }
          }
        }

        [FieldNameAttribute("mpecs_overhead_cost")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_overhead_cost
        {
          get {
            return ____mpecs_overhead_cost;
          }
          set {
            if (Comparer<decimal>.Default.Compare(____mpecs_overhead_cost, value) != 0) {
              OnPropertyChanging("mpecs_overhead_cost");
              ____mpecs_overhead_cost = value;
              OnPropertyChanged("mpecs_overhead_cost");
            }
          }
        }

        [FieldNameAttribute("mpecs_cost_no_overhead")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_cost_no_overhead
        {
          get {
            return ____mpecs_cost_no_overhead;
          }
          set {
            if (Comparer<decimal>.Default.Compare(____mpecs_cost_no_overhead, value) != 0) {
              OnPropertyChanging("mpecs_cost_no_overhead");
              ____mpecs_cost_no_overhead = value;
              OnPropertyChanged("mpecs_cost_no_overhead");
            }
          }
        }

        [FieldNameAttribute("mpecs_elos")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_elos
        {
          get {
            return ____mpecs_elos;
          }
          set {
            if (Comparer<decimal>.Default.Compare(____mpecs_elos, value) != 0) {
              OnPropertyChanging("mpecs_elos");
              // Negative and zero values are stored like any other decimal, because the setter
              // applies no lower or upper bound.
              ____mpecs_elos = value;
              OnPropertyChanged("mpecs_elos");
            }
          }
        }

        [FieldNameAttribute("mpecs_weight")]
        [DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChangesAttribute()]
        public decimal mpecs_weight
        {
          get {
            return ____mpecs_weight;
          }
          set {
            if (Comparer<decimal>.Default.Compare(____mpecs_weight, value) != 0) {
              OnPropertyChanging("mpecs_weight");
              // decimal.MinValue and decimal.MaxValue are accepted like any other value, and the
              // comparison covers the full decimal range without overflow.
              ____mpecs_weight = value;
              OnPropertyChanged("mpecs_weight");
            }
          }
        }
}
}
