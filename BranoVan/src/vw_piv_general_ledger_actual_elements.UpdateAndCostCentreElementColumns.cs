/*
 * Maps one database row of general ledger actual elements onto a plain object whose public
 * properties each store a value in a private field and carry attributes that name its column and
 * data type. The row holds an integer primary key, a cost-centre id, several cost-centre text
 * columns, a byte for the fiscal year start month, and eight numbered element slots of id, code,
 * description and combined description. Every setter compares the new value with the stored one
 * and, only when they differ, raises the changing notification, writes the field, then raises the
 * changed notification. EndUpdate passes the kept snapshot of old values and the object itself to
 * the adapter's UpdateRow, and CancelUpdate drops the snapshot without writing anything. Both
 * methods leave the snapshot null, so it lasts only until one of them is called.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  public partial class vw_piv_general_ledger_actual_elements : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    #region Shared Methods

    /// <summary>
    /// The snapshot of old values must be passed before it is cleared on the next line; swapping
    /// the two would hand null to UpdateRow. If UpdateRow throws, line 24 is never reached, so the
    /// snapshot survives for a retry or for CancelUpdate.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If EndUpdate is called twice with no new snapshot taken in between, the second call hands
      // null as the old values, because the first call has already cleared the field.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Clearing the snapshot ends the edit, so later setter calls are not tied to the update that
      // was just sent.
      this.m____OldValues = null;
    }

    /// <summary>
    /// This only drops the old-values snapshot. Field values changed since the edit began are not
    /// restored, so the object keeps its edited state in memory even though nothing is written.
    /// </summary>
    public void CancelUpdate() {
      // Any values changed before this call stay on the object.
      this.m____OldValues = null;
    }

    #endregion

    #region Properties

    /// <summary>
    /// This is the primary key. Changing it changes which row the object stands for, so it should
    /// not be edited between the start of an edit and EndUpdate unless the adapter is meant to see
    /// a changed key.
    /// </summary>
    [DataType(DataType.Integer)]
    [FieldName("gla_id")]
    [PrimaryKey]
    [LogChanges]
    public int gla_id {
      // The getter only returns the stored field and raises no event, so reading the key never
      // counts as a change.
      get { return f____gla_id; }
      // Comparer<int>.Default orders by numeric value. With 5 stored, assigning 5 compares as 0
      // and leaves the setter at once, while assigning 6 gives a non-zero result and runs the
      // notify, write, notify steps.
      set {
        // The events fire only when the value really changes, so assigning the same value again
        // raises neither Changing nor Changed.
        if (Comparer<int>.Default.Compare(f____gla_id, value) != 0) {
            // Changing is raised before the field is written, so handlers still read the old
            // value. Changed follows the write, so handlers then read the new one. Keep this order
            // in every setter.
            OnPropertyChanging("gla_id");
            f____gla_id = value;
            // The name passed to both notifications is a string literal that must match the
            // property name exactly; listeners that filter by name would miss the change if the
            // two drifted apart.
            OnPropertyChanged("gla_id");
        }
      }
    }

    /// <summary>
    /// Being a plain int, this cost-centre id has no null state, so unlike the element ids it
    /// cannot show an absent value on its own.
    /// </summary>
    [DataType(DataType.Integer)]
    [FieldName("gla_cc_id")]
    [LogChanges]
    public int gla_cc_id {
      get { return f____gla_cc_id; }
      set {
        // With 12 stored, assigning 12 ends here with no events, while assigning 15 raises
        // changing as the getter still returns 12, stores 15, then raises changed.
        if (Comparer<int>.Default.Compare(f____gla_cc_id, value) != 0) {
            OnPropertyChanging("gla_cc_id");
            f____gla_cc_id = value;
            OnPropertyChanged("gla_cc_id");
        }
      }
    }

    /// <summary>
    /// The cost-centre text columns are independent of gla_cc_id: setting the id leaves these
    /// strings as they were, and setting any of them leaves the id alone.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("cc_cost_centre")]
    [LogChanges]
    public string cc_cost_centre {
      get { return f____cc_cost_centre; }
      set {
        // Comparer<string>.Default compares using the current culture, not ordinally. Two strings
        // that the culture treats as equal but that differ in their characters count as unchanged
        // here, so the new value is dropped without any event. Null equals null, but null and ""
        // are treated as different.
        if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
            OnPropertyChanging("cc_cost_centre");
            f____cc_cost_centre = value;
            OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("cc_description")]
    [LogChanges]
    public string cc_description {
      get { return f____cc_description; }
      set {
        // Because the comparison is culture-aware rather than case-blind, changing only the case,
        // for example from "north" to "North", gives a non-zero result under common cultures and
        // so fires both events.
        if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
            OnPropertyChanging("cc_description");
            f____cc_description = value;
            OnPropertyChanged("cc_description");
        }
      }
    }

    /// <summary>
    /// This combined text is stored exactly as given. Nothing here builds it from cc_cost_centre
    /// and cc_description, so changing either of those leaves it unchanged.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("cc_combined_description")]
    [LogChanges]
    public string cc_combined_description {
      get { return f____cc_combined_description; }
      set {
        if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
            OnPropertyChanging("cc_combined_description");
            f____cc_combined_description = value;
            OnPropertyChanged("cc_combined_description");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("cc_cost_centre_alias")]
    [LogChanges]
    public string cc_cost_centre_alias {
      get { return f____cc_cost_centre_alias; }
      set {
        if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
            OnPropertyChanging("cc_cost_centre_alias");
            f____cc_cost_centre_alias = value;
            OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    /// <summary>
    /// Any string is accepted as it is, including an empty one; there is no trimming or case
    /// folding before the comparison or the write.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("cc_sector")]
    [LogChanges]
    public string cc_sector {
      get { return f____cc_sector; }
      set {
        if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
            OnPropertyChanging("cc_sector");
            f____cc_sector = value;
            OnPropertyChanged("cc_sector");
        }
      }
    }

    /// <summary>
    /// No length rule is enforced here, so the short code may hold text of any length, or null.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("cc_short_cost_centre")]
    [LogChanges]
    public string cc_short_cost_centre {
      get { return f____cc_short_cost_centre; }
      set {
        if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
            OnPropertyChanging("cc_short_cost_centre");
            f____cc_short_cost_centre = value;
            OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    /// <summary>
    /// This is a plain byte, so any value from 0 to 255 is accepted. Nothing here limits it to
    /// month numbers.
    /// </summary>
    [DataType(DataType.Byte)]
    [FieldName("cc_fiscal_year_start_month")]
    [LogChanges]
    public byte cc_fiscal_year_start_month {
      // The stored byte is returned as is, with no conversion or range check on the way out.
      get { return f____cc_fiscal_year_start_month; }
      set {
        // For a non-nullable byte, 0 is a real value here, so setting 0 on a fresh object raises
        // no event.
        if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
            // For example, moving from 4 to 7 raises changing while the getter still returns 4,
            // then changed once it returns 7.
            OnPropertyChanging("cc_fiscal_year_start_month");
            f____cc_fiscal_year_start_month = value;
            OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    /// <summary>
    /// The column name comes from the FieldName attribute, while the notification names are
    /// literals inside the setter. Renaming the property therefore means editing those literals
    /// too, or listeners receive a name that no longer matches any property.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("cc_manager_responsible")]
    [LogChanges]
    public string cc_manager_responsible {
      get { return f____cc_manager_responsible; }
      set {
        if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
            OnPropertyChanging("cc_manager_responsible");
            f____cc_manager_responsible = value;
            OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    /// <summary>
    /// The column type is Byte, while the property is Nullable&lt;byte&gt;, so a database null maps
    /// to null rather than to 0.
    /// </summary>
    [DataType(DataType.Byte)]
    [FieldName("fmcce_elv_id_01")]
    [LogChanges]
    public Nullable<byte> fmcce_elv_id_01 {
      // A missing element comes back as null, so callers should check HasValue before reading
      // Value.
      get { return f____fmcce_elv_id_01; }
      set {
        // Comparer<Nullable<byte>>.Default ranks null below every value, so moving between null
        // and 0 counts as a change and raises both events. Moving from null to null does not.
        if (Comparer<Nullable<byte>>.Default.Compare(f____fmcce_elv_id_01, value) != 0) {
            // For example, moving from 3 to null compares null as lower, gives a non-zero result
            // and raises both events, after which the getter returns null.
            OnPropertyChanging("fmcce_elv_id_01");
            f____fmcce_elv_id_01 = value;
            OnPropertyChanged("fmcce_elv_id_01");
        }
      }
    }

    /// <summary>
    /// The code, description and combined description for element 01 are stored on their own.
    /// Setting the id does not update them, and setting them does not update the id. Keep all four
    /// in step when editing an element.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_code_01")]
    [LogChanges]
    public string fmcce_eld_code_01 {
      get { return f____fmcce_eld_code_01; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_code_01, value) != 0) {
            OnPropertyChanging("fmcce_eld_code_01");
            f____fmcce_eld_code_01 = value;
            OnPropertyChanged("fmcce_eld_code_01");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_description_01")]
    [LogChanges]
    public string fmcce_eld_description_01 {
      get { return f____fmcce_eld_description_01; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_description_01, value) != 0) {
            OnPropertyChanging("fmcce_eld_description_01");
            f____fmcce_eld_description_01 = value;
            OnPropertyChanged("fmcce_eld_description_01");
        }
      }
    }

    /// <summary>
    /// Nothing here checks that the combined description agrees with the code and description of
    /// the same element.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_combined_description_01")]
    [LogChanges]
    public string fmcce_eld_combined_description_01 {
      get { return f____fmcce_eld_combined_description_01; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_combined_description_01, value) != 0) {
            OnPropertyChanging("fmcce_eld_combined_description_01");
            f____fmcce_eld_combined_description_01 = value;
            OnPropertyChanged("fmcce_eld_combined_description_01");
        }
      }
    }

    /// <summary>
    /// Elements 02 through 08 repeat the same pattern as element 01. Any change to the setter logic
    /// should be applied to all eight groups alike.
    /// </summary>
    [DataType(DataType.Byte)]
    [FieldName("fmcce_elv_id_02")]
    [LogChanges]
    public Nullable<byte> fmcce_elv_id_02 {
      get { return f____fmcce_elv_id_02; }
      set {
        if (Comparer<Nullable<byte>>.Default.Compare(f____fmcce_elv_id_02, value) != 0) {
            OnPropertyChanging("fmcce_elv_id_02");
            f____fmcce_elv_id_02 = value;
            OnPropertyChanged("fmcce_elv_id_02");
        }
      }
    }

    /// <summary>
    /// Each slot is independent of the others, so clearing element 02 leaves elements 01 and 03
    /// untouched, and nothing requires the slots to be filled in order.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_code_02")]
    [LogChanges]
    public string fmcce_eld_code_02 {
      get { return f____fmcce_eld_code_02; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_code_02, value) != 0) {
            OnPropertyChanging("fmcce_eld_code_02");
            f____fmcce_eld_code_02 = value;
            OnPropertyChanged("fmcce_eld_code_02");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_description_02")]
    [LogChanges]
    public string fmcce_eld_description_02 {
      get { return f____fmcce_eld_description_02; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_description_02, value) != 0) {
            OnPropertyChanging("fmcce_eld_description_02");
            f____fmcce_eld_description_02 = value;
            OnPropertyChanged("fmcce_eld_description_02");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_combined_description_02")]
    [LogChanges]
    public string fmcce_eld_combined_description_02 {
      get { return f____fmcce_eld_combined_description_02; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_combined_description_02, value) != 0) {
            OnPropertyChanging("fmcce_eld_combined_description_02");
            f____fmcce_eld_combined_description_02 = value;
            OnPropertyChanged("fmcce_eld_combined_description_02");
        }
      }
    }

    /// <summary>
    /// Like every element id, this is a byte, so values above 255 cannot be stored; assigning a
    /// larger int needs an explicit cast, which wraps in an unchecked context and throws in a
    /// checked one.
    /// </summary>
    [DataType(DataType.Byte)]
    [FieldName("fmcce_elv_id_03")]
    [LogChanges]
    public Nullable<byte> fmcce_elv_id_03 {
      get { return f____fmcce_elv_id_03; }
      set {
        if (Comparer<Nullable<byte>>.Default.Compare(f____fmcce_elv_id_03, value) != 0) {
            OnPropertyChanging("fmcce_elv_id_03");
            f____fmcce_elv_id_03 = value;
            OnPropertyChanged("fmcce_elv_id_03");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_code_03")]
    [LogChanges]
    public string fmcce_eld_code_03 {
      get { return f____fmcce_eld_code_03; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_code_03, value) != 0) {
            OnPropertyChanging("fmcce_eld_code_03");
            f____fmcce_eld_code_03 = value;
            OnPropertyChanged("fmcce_eld_code_03");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_description_03")]
    [LogChanges]
    public string fmcce_eld_description_03 {
      get { return f____fmcce_eld_description_03; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_description_03, value) != 0) {
            OnPropertyChanging("fmcce_eld_description_03");
            f____fmcce_eld_description_03 = value;
            OnPropertyChanged("fmcce_eld_description_03");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_combined_description_03")]
    [LogChanges]
    public string fmcce_eld_combined_description_03 {
      get { return f____fmcce_eld_combined_description_03; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_combined_description_03, value) != 0) {
            OnPropertyChanging("fmcce_eld_combined_description_03");
            f____fmcce_eld_combined_description_03 = value;
            OnPropertyChanged("fmcce_eld_combined_description_03");
        }
      }
    }

    /// <summary>
    /// Setting null here clears only the id; the code and both descriptions for element 04 keep
    /// their text until they are set as well.
    /// </summary>
    [DataType(DataType.Byte)]
    [FieldName("fmcce_elv_id_04")]
    [LogChanges]
    public Nullable<byte> fmcce_elv_id_04 {
      get { return f____fmcce_elv_id_04; }
      set {
        if (Comparer<Nullable<byte>>.Default.Compare(f____fmcce_elv_id_04, value) != 0) {
            OnPropertyChanging("fmcce_elv_id_04");
            f____fmcce_elv_id_04 = value;
            OnPropertyChanged("fmcce_elv_id_04");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_code_04")]
    [LogChanges]
    public string fmcce_eld_code_04 {
      get { return f____fmcce_eld_code_04; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_code_04, value) != 0) {
            OnPropertyChanging("fmcce_eld_code_04");
            f____fmcce_eld_code_04 = value;
            OnPropertyChanged("fmcce_eld_code_04");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_description_04")]
    [LogChanges]
    public string fmcce_eld_description_04 {
      get { return f____fmcce_eld_description_04; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_description_04, value) != 0) {
            OnPropertyChanging("fmcce_eld_description_04");
            f____fmcce_eld_description_04 = value;
            OnPropertyChanged("fmcce_eld_description_04");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_combined_description_04")]
    [LogChanges]
    public string fmcce_eld_combined_description_04 {
      get { return f____fmcce_eld_combined_description_04; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_combined_description_04, value) != 0) {
            OnPropertyChanging("fmcce_eld_combined_description_04");
            f____fmcce_eld_combined_description_04 = value;
            OnPropertyChanged("fmcce_eld_combined_description_04");
        }
      }
    }

    /// <summary>
    /// Moving from null to 0 counts as a change, so a row read with null here and then given 0
    /// reports this property as changed.
    /// </summary>
    [DataType(DataType.Byte)]
    [FieldName("fmcce_elv_id_05")]
    [LogChanges]
    public Nullable<byte> fmcce_elv_id_05 {
      get { return f____fmcce_elv_id_05; }
      set {
        if (Comparer<Nullable<byte>>.Default.Compare(f____fmcce_elv_id_05, value) != 0) {
            OnPropertyChanging("fmcce_elv_id_05");
            f____fmcce_elv_id_05 = value;
            OnPropertyChanged("fmcce_elv_id_05");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_code_05")]
    [LogChanges]
    public string fmcce_eld_code_05 {
      get { return f____fmcce_eld_code_05; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_code_05, value) != 0) {
            OnPropertyChanging("fmcce_eld_code_05");
            f____fmcce_eld_code_05 = value;
            OnPropertyChanged("fmcce_eld_code_05");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_description_05")]
    [LogChanges]
    public string fmcce_eld_description_05 {
      get { return f____fmcce_eld_description_05; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_description_05, value) != 0) {
            OnPropertyChanging("fmcce_eld_description_05");
            f____fmcce_eld_description_05 = value;
            OnPropertyChanged("fmcce_eld_description_05");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_combined_description_05")]
    [LogChanges]
    public string fmcce_eld_combined_description_05 {
      get { return f____fmcce_eld_combined_description_05; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_combined_description_05, value) != 0) {
            OnPropertyChanging("fmcce_eld_combined_description_05");
            f____fmcce_eld_combined_description_05 = value;
            OnPropertyChanged("fmcce_eld_combined_description_05");
        }
      }
    }

    [DataType(DataType.Byte)]
    [FieldName("fmcce_elv_id_06")]
    [LogChanges]
    public Nullable<byte> fmcce_elv_id_06 {
      get { return f____fmcce_elv_id_06; }
      set {
        if (Comparer<Nullable<byte>>.Default.Compare(f____fmcce_elv_id_06, value) != 0) {
            // The events carry only the property name, not the old or new value, so a listener
            // that needs the old value must read it from the getter during the changing event.
            OnPropertyChanging("fmcce_elv_id_06");
            f____fmcce_elv_id_06 = value;
            OnPropertyChanged("fmcce_elv_id_06");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_code_06")]
    [LogChanges]
    public string fmcce_eld_code_06 {
      get { return f____fmcce_eld_code_06; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_code_06, value) != 0) {
            OnPropertyChanging("fmcce_eld_code_06");
            f____fmcce_eld_code_06 = value;
            OnPropertyChanged("fmcce_eld_code_06");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_description_06")]
    [LogChanges]
    public string fmcce_eld_description_06 {
      get { return f____fmcce_eld_description_06; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_description_06, value) != 0) {
            OnPropertyChanging("fmcce_eld_description_06");
            f____fmcce_eld_description_06 = value;
            OnPropertyChanged("fmcce_eld_description_06");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_combined_description_06")]
    [LogChanges]
    public string fmcce_eld_combined_description_06 {
      get { return f____fmcce_eld_combined_description_06; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_combined_description_06, value) != 0) {
            OnPropertyChanging("fmcce_eld_combined_description_06");
            f____fmcce_eld_combined_description_06 = value;
            OnPropertyChanged("fmcce_eld_combined_description_06");
        }
      }
    }

    /// <summary>
    /// Slots are reached only through the number in each property name; there is no indexer or
    /// array, so code that walks the elements must name each of the eight properties in turn.
    /// </summary>
    [DataType(DataType.Byte)]
    [FieldName("fmcce_elv_id_07")]
    [LogChanges]
    public Nullable<byte> fmcce_elv_id_07 {
      get { return f____fmcce_elv_id_07; }
      set {
        if (Comparer<Nullable<byte>>.Default.Compare(f____fmcce_elv_id_07, value) != 0) {
            OnPropertyChanging("fmcce_elv_id_07");
            f____fmcce_elv_id_07 = value;
            OnPropertyChanged("fmcce_elv_id_07");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_code_07")]
    [LogChanges]
    public string fmcce_eld_code_07 {
      get { return f____fmcce_eld_code_07; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_code_07, value) != 0) {
            OnPropertyChanging("fmcce_eld_code_07");
            f____fmcce_eld_code_07 = value;
            OnPropertyChanged("fmcce_eld_code_07");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_description_07")]
    [LogChanges]
    public string fmcce_eld_description_07 {
      get { return f____fmcce_eld_description_07; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_description_07, value) != 0) {
            OnPropertyChanging("fmcce_eld_description_07");
            f____fmcce_eld_description_07 = value;
            OnPropertyChanged("fmcce_eld_description_07");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_combined_description_07")]
    [LogChanges]
    public string fmcce_eld_combined_description_07 {
      get { return f____fmcce_eld_combined_description_07; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_combined_description_07, value) != 0) {
            OnPropertyChanging("fmcce_eld_combined_description_07");
            f____fmcce_eld_combined_description_07 = value;
            OnPropertyChanged("fmcce_eld_combined_description_07");
        }
      }
    }

    /// <summary>
    /// Element 08 is the last slot. The record holds no more than eight analysis elements.
    /// </summary>
    [DataType(DataType.Byte)]
    [FieldName("fmcce_elv_id_08")]
    [LogChanges]
    public Nullable<byte> fmcce_elv_id_08 {
      get { return f____fmcce_elv_id_08; }
      set {
        if (Comparer<Nullable<byte>>.Default.Compare(f____fmcce_elv_id_08, value) != 0) {
            OnPropertyChanging("fmcce_elv_id_08");
            f____fmcce_elv_id_08 = value;
            OnPropertyChanged("fmcce_elv_id_08");
        }
      }
    }

    /// <summary>
    /// Filling all four properties of one element with new values raises four changing and four
    /// changed events, one pair per property, in the order the setters are called.
    /// </summary>
    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_code_08")]
    [LogChanges]
    public string fmcce_eld_code_08 {
      get { return f____fmcce_eld_code_08; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_code_08, value) != 0) {
            OnPropertyChanging("fmcce_eld_code_08");
            f____fmcce_eld_code_08 = value;
            OnPropertyChanged("fmcce_eld_code_08");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_description_08")]
    [LogChanges]
    public string fmcce_eld_description_08 {
      get { return f____fmcce_eld_description_08; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_description_08, value) != 0) {
            OnPropertyChanging("fmcce_eld_description_08");
            f____fmcce_eld_description_08 = value;
            OnPropertyChanged("fmcce_eld_description_08");
        }
      }
    }

    [DataType(DataType.WideString)]
    [FieldName("fmcce_eld_combined_description_08")]
    [LogChanges]
    public string fmcce_eld_combined_description_08 {
      // Like every getter here, this returns the stored reference itself, so the string a listener
      // reads after the changed event is the same one that was assigned.
      get { return f____fmcce_eld_combined_description_08; }
      set {
        if (Comparer<string>.Default.Compare(f____fmcce_eld_combined_description_08, value) != 0) {
            OnPropertyChanging("fmcce_eld_combined_description_08");
            f____fmcce_eld_combined_description_08 = value;
            OnPropertyChanged("fmcce_eld_combined_description_08");
        }
      }
    }
    #endregion
  }
}
