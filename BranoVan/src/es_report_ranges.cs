/*
 * Holds one row of the es_report_ranges table as an object that reports its own changes. Each
 * public property wraps a private backing field, and its setter raises PropertyChanging, stores
 * the value and raises PropertyChanged only when the new value compares unequal to the stored one.
 * Attributes on the class and properties give the BranoMex data layer the table name, column
 * names, declared column types, the primary key and related tables. An edit runs as BeginUpdate,
 * then property sets, then EndUpdate or CancelUpdate. BeginUpdate keeps a Clone of the current
 * values, EndUpdate hands that snapshot and this object to the adapter's UpdateRow, and
 * PropertyChanged is not raised while a snapshot is held.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
      /// <summary>
      /// Class es_report_ranges
      /// </summary>
      [BranoMex.DataAbstract.Linq.TableName("es_report_ranges")]
      public class es_report_ranges : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
      {
            /// <summary>
            /// Snapshot of the values as they stood at BeginUpdate, or null when no edit is open.
            /// While it is non-null, PropertyChanged is silenced, and EndUpdate passes it to the
            /// adapter as the row's previous state.
            /// </summary>
            es_report_ranges m____OldValues;
            /// <summary>
            /// Backing fields, one per column. Setters write them only after the change check,
            /// while Clone reads and writes them directly, so copying raises no events.
            /// </summary>
            int f____rr_id;
            int f____rr_rm_id;
            int? f____rr_parent_id;
            string f____rr_subreport_name;
            int? f____rr_syu_id;
            string f____rr_description;
            string f____rr_range;
            byte? f____rr_security_level;
            byte? f____rr_edit_security_level;
            string f____rr_add_user;
            /// <summary>
            /// Not nullable, so a new instance holds default(DateTime), which is DateTime.MinValue,
            /// until the field is set; rr_chg_date below can hold null instead.
            /// </summary>
            DateTime f____rr_add_date;
            string f____rr_chg_user;
            DateTime? f____rr_chg_date;

            /// <summary>
            /// Builds a new instance by copying every column field through the object initializer.
            /// The initializer writes the private fields directly, so no change events fire on the
            /// copy, and the copy's own m____OldValues stays null. String fields are copied as
            /// references, which is enough because strings cannot be mutated.
            /// </summary>
            public object Clone()
            {
                  return new es_report_ranges
                  {
                        f____rr_id = f____rr_id,
                        f____rr_rm_id = f____rr_rm_id,
                        f____rr_parent_id = f____rr_parent_id,
                        f____rr_subreport_name = f____rr_subreport_name,
                        f____rr_syu_id = f____rr_syu_id,
                        f____rr_description = f____rr_description,
                        f____rr_range = f____rr_range,
                        f____rr_security_level = f____rr_security_level,
                        f____rr_edit_security_level = f____rr_edit_security_level,
                        f____rr_add_user = f____rr_add_user,
                        f____rr_add_date = f____rr_add_date,
                        f____rr_chg_user = f____rr_chg_user,
                        f____rr_chg_date = f____rr_chg_date,
                  };
            }


            /// <summary>
            /// PropertyChanged listeners hear of a change only outside an edit, while
            /// PropertyChanging listeners hear of it both inside and outside one.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;
            public event PropertyChangingEventHandler PropertyChanging;


            /// <summary>
            /// Raises the event only if it has a subscriber and no BeginUpdate snapshot is held.
            /// For example, after BeginUpdate, setting rr_description from "A" to "B" raises
            /// PropertyChanging but not PropertyChanged. Neither EndUpdate nor CancelUpdate replays
            /// the notifications held back this way.
            /// </summary>
            protected void OnPropertyChanged(string parameterName)
            {
                  if (PropertyChanged != null && m____OldValues == null)
                        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }

            /// <summary>
            /// Unlike OnPropertyChanged, this does not check m____OldValues, so it also fires
            /// during an edit.
            /// </summary>
            protected void OnPropertyChanging(string parameterName)
            {
                  if (PropertyChanging != null)
                        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }

            /// <summary>
            /// Starts an edit by storing a Clone of the current values. Calling it again while an
            /// edit is open replaces the snapshot with the values as they are now, so the earlier
            /// starting values are lost.
            /// </summary>
            public void BeginUpdate()
            {
                  m____OldValues = Clone() as es_report_ranges;
            }

            /// <summary>
            /// Passes the starting snapshot and this object to UpdateRow, so the adapter gets both
            /// the old and the new values. It then clears the snapshot, which turns PropertyChanged
            /// back on.
            /// </summary>
            public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
            {
                  dataAdapter.UpdateRow(m____OldValues, this);
                  // This line runs only if UpdateRow returns normally. If UpdateRow throws, the
                  // snapshot stays set and PropertyChanged stays silenced until a later EndUpdate
                  // succeeds or CancelUpdate runs.
                  m____OldValues = null;
            }

            /// <summary>
            /// Ends the edit by dropping the snapshot and nothing else. The fields keep whatever
            /// values were set since BeginUpdate, and nothing is sent through the adapter.
            /// </summary>
            public void CancelUpdate()
            {
                  m____OldValues = null;
            }
            /// <summary>
            /// Primary key field
            /// </summary>
            [BranoMex.DataAbstract.Linq.FieldName("rr_id")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
            [BranoMex.DataAbstract.Linq.PrimaryKey]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public int rr_id
            {
                  get
                  {
                        return f____rr_id;
                  }
                  set
                  {
                        // Comparer<int>.Default returns 0 for equal values, so assigning the value
                        // already held does nothing and raises no events; every setter below
                        // follows this same pattern.
                        if (Comparer<int>.Default.Compare(f____rr_id, value) != 0)
                        {
                              // Changing fires before the field is written and Changed fires
                              // after, so PropertyChanging listeners can still read the old value
                              // through the getter.
                              OnPropertyChanging("rr_id");
                              f____rr_id = value;
                              OnPropertyChanged("rr_id");
                        }
                  }
            }
            /// <summary>
            /// report master id
            /// </summary>
            [BranoMex.DataAbstract.Linq.Relation("es_report_master", "rm_id")]
            [BranoMex.DataAbstract.Linq.FieldName("rr_rm_id")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public int rr_rm_id
            {
                  get
                  {
                        return f____rr_rm_id;
                  }
                  set
                  {
                        if (Comparer<int>.Default.Compare(f____rr_rm_id, value) != 0)
                        {
                              OnPropertyChanging("rr_rm_id");
                              f____rr_rm_id = value;
                              OnPropertyChanged("rr_rm_id");
                        }
                  }
            }
            /// <summary>
            /// referenece the rr_id of the parent report
            /// </summary>
            [BranoMex.DataAbstract.Linq.Relation("es_report_ranges", "rr_id")]
            [BranoMex.DataAbstract.Linq.FieldName("rr_parent_id")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public int? rr_parent_id
            {
                  get
                  {
                        return f____rr_parent_id;
                  }
                  set
                  {
                        // Comparer<int?>.Default treats two nulls as equal and null as less than
                        // any value. So null to null does nothing, while null to 5 compares
                        // unequal and raises both events.
                        if (Comparer<int?>.Default.Compare(f____rr_parent_id, value) != 0)
                        {
                              OnPropertyChanging("rr_parent_id");
                              f____rr_parent_id = value;
                              OnPropertyChanged("rr_parent_id");
                        }
                  }
            }
            /// <summary>
            /// file name of subreport
            /// </summary>
            [BranoMex.DataAbstract.Linq.FieldName("rr_subreport_name")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public string rr_subreport_name
            {
                  get
                  {
                        return f____rr_subreport_name;
                  }
                  set
                  {
                        // Comparer<string>.Default also handles null: setting null over null is
                        // ignored, while setting "x" over null counts as a change.
                        if (Comparer<string>.Default.Compare(f____rr_subreport_name, value) != 0)
                        {
                              OnPropertyChanging("rr_subreport_name");
                              f____rr_subreport_name = value;
                              OnPropertyChanged("rr_subreport_name");
                        }
                  }
            }
            /// <summary>
            /// user id
            /// </summary>
            [BranoMex.DataAbstract.Linq.Relation("es_sys_users", "syu_id")]
            [BranoMex.DataAbstract.Linq.FieldName("rr_syu_id")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public int? rr_syu_id
            {
                  get
                  {
                        return f____rr_syu_id;
                  }
                  set
                  {
                        if (Comparer<int?>.Default.Compare(f____rr_syu_id, value) != 0)
                        {
                              OnPropertyChanging("rr_syu_id");
                              f____rr_syu_id = value;
                              OnPropertyChanged("rr_syu_id");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("rr_description")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public string rr_description
            {
                  get
                  {
                        return f____rr_description;
                  }
                  set
                  {
                        if (Comparer<string>.Default.Compare(f____rr_description, value) != 0)
                        {
                              OnPropertyChanging("rr_description");
                              f____rr_description = value;
                              OnPropertyChanged("rr_description");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("rr_range")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public string rr_range
            {
                  get
                  {
                        return f____rr_range;
                  }
                  set
                  {
                        if (Comparer<string>.Default.Compare(f____rr_range, value) != 0)
                        {
                              OnPropertyChanging("rr_range");
                              f____rr_range = value;
                              OnPropertyChanged("rr_range");
                        }
                  }
            }
            /// <summary>
            /// A nullable byte holds 0 to 255 or null. Null and 0 compare unequal, so switching
            /// between them counts as a change.
            /// </summary>
            [BranoMex.DataAbstract.Linq.FieldName("rr_security_level")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public byte? rr_security_level
            {
                  get
                  {
                        return f____rr_security_level;
                  }
                  set
                  {
                        if (Comparer<byte?>.Default.Compare(f____rr_security_level, value) != 0)
                        {
                              OnPropertyChanging("rr_security_level");
                              f____rr_security_level = value;
                              OnPropertyChanged("rr_security_level");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("rr_edit_security_level")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public byte? rr_edit_security_level
            {
                  get
                  {
                        return f____rr_edit_security_level;
                  }
                  set
                  {
                        if (Comparer<byte?>.Default.Compare(f____rr_edit_security_level, value) != 0)
                        {
                              OnPropertyChanging("rr_edit_security_level");
                              f____rr_edit_security_level = value;
                              OnPropertyChanged("rr_edit_security_level");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("rr_add_user")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public string rr_add_user
            {
                  get
                  {
                        return f____rr_add_user;
                  }
                  set
                  {
                        if (Comparer<string>.Default.Compare(f____rr_add_user, value) != 0)
                        {
                              OnPropertyChanging("rr_add_user");
                              f____rr_add_user = value;
                              OnPropertyChanged("rr_add_user");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("rr_add_date")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public DateTime rr_add_date
            {
                  get
                  {
                        return f____rr_add_date;
                  }
                  set
                  {
                        // DateTime comparison looks only at ticks and not at Kind, so a value with
                        // the same ticks but a different Kind is treated as equal and is not
                        // stored.
                        if (Comparer<DateTime>.Default.Compare(f____rr_add_date, value) != 0)
                        {
                              OnPropertyChanging("rr_add_date");
                              f____rr_add_date = value;
                              OnPropertyChanged("rr_add_date");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("rr_chg_user")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public string rr_chg_user
            {
                  get
                  {
                        return f____rr_chg_user;
                  }
                  set
                  {
                        if (Comparer<string>.Default.Compare(f____rr_chg_user, value) != 0)
                        {
                              OnPropertyChanging("rr_chg_user");
                              f____rr_chg_user = value;
                              OnPropertyChanged("rr_chg_user");
                        }
                  }
            }
            /// <summary>
            /// Nullable, unlike rr_add_date, so a row can carry no change date. Setting null when
            /// the field already holds null raises nothing.
            /// </summary>
            [BranoMex.DataAbstract.Linq.FieldName("rr_chg_date")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public DateTime? rr_chg_date
            {
                  get
                  {
                        return f____rr_chg_date;
                  }
                  set
                  {
                        if (Comparer<DateTime?>.Default.Compare(f____rr_chg_date, value) != 0)
                        {
                              OnPropertyChanging("rr_chg_date");
                              f____rr_chg_date = value;
                              OnPropertyChanged("rr_chg_date");
                        }
                  }
            }
      }
}
