/*
 * Holds one row of a budget-preparation view as properties that notify on change: period hours 04
 * to 13, amount and hours totals, add and change audit stamps, and note flags, each stored in a
 * private field. Every setter compares the incoming value with the stored one. Only when they
 * differ does it call OnPropertyChanging with the property name, write the field, then call
 * OnPropertyChanged with the same name. Getters only return the field, so reads never notify.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  public partial class vw_rep_gl_budget_prepare : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
      
      /// <summary>
      /// The period hours are non-nullable decimals, so unlike the totals below they cannot hold
      /// null.
      /// </summary>
      [FieldName("glbu_gl_period_hours_04")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_04 {
        get {
            return f____glbu_gl_period_hours_04;
        }
        set {
          // Equal values return early with no events. Decimal equality ignores trailing zeros, so
          // assigning 7.50 over a stored 7.5 counts as no change and leaves listeners silent.
          if (this.f____glbu_gl_period_hours_04 != value) {
            // Changing fires before the write, so a listener that reads glbu_gl_period_hours_04 at
            // that moment still sees the old value. Changed fires after the write, when the getter
            // returns the new one. Reordering these steps would break that contract for listeners.
            this.OnPropertyChanging("glbu_gl_period_hours_04");
            f____glbu_gl_period_hours_04 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_04");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_05")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_05 {
        get {
            return f____glbu_gl_period_hours_05;
        }
        set {
          if (this.f____glbu_gl_period_hours_05 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_05");
            f____glbu_gl_period_hours_05 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_05");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_06")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_06 {
        get {
            return f____glbu_gl_period_hours_06;
        }
        set {
          if (this.f____glbu_gl_period_hours_06 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_06");
            f____glbu_gl_period_hours_06 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_06");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_07")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_07 {
        get {
            return f____glbu_gl_period_hours_07;
        }
        set {
          if (this.f____glbu_gl_period_hours_07 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_07");
            f____glbu_gl_period_hours_07 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_07");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_08")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_08 {
        get {
            return f____glbu_gl_period_hours_08;
        }
        set {
          if (this.f____glbu_gl_period_hours_08 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_08");
            f____glbu_gl_period_hours_08 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_08");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_09")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_09 {
        get {
            return f____glbu_gl_period_hours_09;
        }
        set {
          if (this.f____glbu_gl_period_hours_09 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_09");
            f____glbu_gl_period_hours_09 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_09");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_10")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_10 {
        get {
            return f____glbu_gl_period_hours_10;
        }
        set {
          // Periods 05 to 13 follow the same guard and event order, and each setter raises events
          // only under its own property name.
          if (this.f____glbu_gl_period_hours_10 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_10");
            f____glbu_gl_period_hours_10 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_10");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_11")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_11 {
        get {
            return f____glbu_gl_period_hours_11;
        }
        set {
          if (this.f____glbu_gl_period_hours_11 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_11");
            f____glbu_gl_period_hours_11 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_11");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_12")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_12 {
        get {
            return f____glbu_gl_period_hours_12;
        }
        set {
          if (this.f____glbu_gl_period_hours_12 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_12");
            f____glbu_gl_period_hours_12 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_12");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_13")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal glbu_gl_period_hours_13 {
        get {
            return f____glbu_gl_period_hours_13;
        }
        set {
          // Setting a period touches only its own field. Nothing in these setters updates
          // glbu_gl_period_hours_total, so the total changes only when it is assigned directly.
          if (this.f____glbu_gl_period_hours_13 != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_13");
            f____glbu_gl_period_hours_13 = value;
            this.OnPropertyChanged("glbu_gl_period_hours_13");
          }
        }
      }
      
      /// <summary>
      /// The totals are nullable decimals, so null is a separate state from 0.
      /// </summary>
      [FieldName("glbu_gl_period_amount_total")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal? glbu_gl_period_amount_total {
        get {
            return f____glbu_gl_period_amount_total;
        }
        set {
          // The lifted != treats two nulls as equal and null against any number as different.
          // Going from null to 0 raises both events, while null to null raises none.
          if (this.f____glbu_gl_period_amount_total != value) {
            this.OnPropertyChanging("glbu_gl_period_amount_total");
            f____glbu_gl_period_amount_total = value;
            this.OnPropertyChanged("glbu_gl_period_amount_total");
          }
        }
      }
      
      [FieldName("glbu_gl_period_hours_total")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public decimal? glbu_gl_period_hours_total {
        get {
            return f____glbu_gl_period_hours_total;
        }
        set {
          if (this.f____glbu_gl_period_hours_total != value) {
            this.OnPropertyChanging("glbu_gl_period_hours_total");
            f____glbu_gl_period_hours_total = value;
            this.OnPropertyChanged("glbu_gl_period_hours_total");
          }
        }
      }
      
      /// <summary>
      /// The add and change audit fields are ordinary settable properties, and nothing here stamps
      /// them automatically.
      /// </summary>
      [FieldName("glbu_add_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string glbu_add_user {
        get {
            return f____glbu_add_user;
        }
        set {
          // Strings are compared with Comparer<string>.Default rather than !=. It accepts null on
          // either side: null equals null and sorts before any string. It compares using
          // current-culture rules, so when the culture ranks two strings as equal, no events are
          // raised and the stored value is kept.
          if (Comparer<string>.Default.Compare(this.f____glbu_add_user, value) != 0) {
            this.OnPropertyChanging("glbu_add_user");
            f____glbu_add_user = value;
            this.OnPropertyChanged("glbu_add_user");
          }
        }
      }
      
      [FieldName("glbu_add_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime glbu_add_date {
        get {
            return f____glbu_add_date;
        }
        set {
          // DateTime != compares ticks only. Assigning the same instant with a different
          // DateTimeKind therefore counts as no change, and the stored Kind is kept.
          if (this.f____glbu_add_date != value) {
            this.OnPropertyChanging("glbu_add_date");
            f____glbu_add_date = value;
            this.OnPropertyChanged("glbu_add_date");
          }
        }
      }
      
      [FieldName("glbu_chg_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string glbu_chg_user {
        get {
            return f____glbu_chg_user;
        }
        set {
          if (Comparer<string>.Default.Compare(this.f____glbu_chg_user, value) != 0) {
            this.OnPropertyChanging("glbu_chg_user");
            f____glbu_chg_user = value;
            this.OnPropertyChanged("glbu_chg_user");
          }
        }
      }
      
      /// <summary>
      /// glbu_chg_date is nullable while glbu_add_date is not, so a row can have no change date but
      /// always holds some add date value.
      /// </summary>
      [FieldName("glbu_chg_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime? glbu_chg_date {
        get {
            return f____glbu_chg_date;
        }
        set {
          // Going from null to null is no change, while going from null to a date or from a date
          // to null raises both events.
          if (this.f____glbu_chg_date != value) {
            this.OnPropertyChanging("glbu_chg_date");
            f____glbu_chg_date = value;
            this.OnPropertyChanged("glbu_chg_date");
          }
        }
      }
      
      [FieldName("notes_key")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string notes_key {
        get {
            return f____notes_key;
        }
        set {
          // notes_key uses the same culture-aware comparer as the user fields, so a null key and a
          // non-null key are told apart and notify.
          if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0) {
            this.OnPropertyChanging("notes_key");
            f____notes_key = value;
            this.OnPropertyChanged("notes_key");
          }
        }
      }
      
      [FieldName("has_notes")]
      [DataType(DataType.Boolean)]
      [LogChanges]
      public bool? has_notes {
        get {
            return f____has_notes;
        }
        set {
          // bool? has three states. The lifted != tells null from false, so moving between them
          // counts as a change and raises both events.
          if (this.f____has_notes != value) {
            this.OnPropertyChanging("has_notes");
            f____has_notes = value;
            this.OnPropertyChanged("has_notes");
          }
        }
      }
      
      /// <summary>
      /// fy_has_notes is a separate flag from has_notes, and neither setter reads or changes the
      /// other.
      /// </summary>
      [FieldName("fy_has_notes")]
      [DataType(DataType.Boolean)]
      [LogChanges]
      public bool? fy_has_notes {
        get {
            return f____fy_has_notes;
        }
        set {
          if (this.f____fy_has_notes != value) {
            this.OnPropertyChanging("fy_has_notes");
            f____fy_has_notes = value;
            this.OnPropertyChanged("fy_has_notes");
          }
        }
      }
      
      /// <summary>
      /// The parameterless constructor does no work itself. Any value assigned afterwards through a
      /// property goes through the same compare-then-notify path as above.
      /// </summary>
      public vw_rep_gl_budget_prepare() {
      }
  }
}
