/*
 * Represents one row of es_sys_customer_licensed_modules, which links a customer master id to a
 * module id under its own auto-increment key and carries add and change audit columns. Each setter
 * compares the incoming value with its backing field and, only when they differ, raises
 * PropertyChanging, assigns the value and raises PropertyChanged. Edits are bracketed: BeginUpdate
 * stores a Clone as the old-values snapshot, and PropertyChanged is held back while that snapshot
 * exists. EndUpdate passes the old and new objects to the LinqDataAdapter's UpdateRow before
 * clearing the snapshot, whereas CancelUpdate only clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
      /// <summary>
      /// Class es_sys_customer_licensed_modules
      /// </summary>
      [BranoMex.DataAbstract.Linq.TableName("es_sys_customer_licensed_modules")]
      public class es_sys_customer_licensed_modules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
      {
            /// <summary>
            /// Non-null only between BeginUpdate and the EndUpdate or CancelUpdate that follows it;
            /// its presence is the single condition that mutes PropertyChanged.
            /// </summary>
            es_sys_customer_licensed_modules m____OldValues;
            int f____cuslm_id;
            int f____cuslm_cusm_id;
            int f____cuslm_smod_id;
            string f____cuslm_add_user;
            /// <summary>
            /// As a non-nullable DateTime it starts at DateTime.MinValue on a new instance, while
            /// cuslm_chg_date starts at null.
            /// </summary>
            DateTime f____cuslm_add_date;
            string f____cuslm_chg_user;
            DateTime? f____cuslm_chg_date;

            /// <summary>
            /// Copies all seven column fields straight into a fresh instance, bypassing the
            /// setters, so neither object raises events and the copy has no snapshot of its own.
            /// </summary>
            public object Clone()
            {
                  return new es_sys_customer_licensed_modules
                  {
                        f____cuslm_id = f____cuslm_id,
                        f____cuslm_cusm_id = f____cuslm_cusm_id,
                        f____cuslm_smod_id = f____cuslm_smod_id,
                        f____cuslm_add_user = f____cuslm_add_user,
                        f____cuslm_add_date = f____cuslm_add_date,
                        f____cuslm_chg_user = f____cuslm_chg_user,
                        f____cuslm_chg_date = f____cuslm_chg_date,
                  };
            }


            public event PropertyChangedEventHandler PropertyChanged;
            public event PropertyChangingEventHandler PropertyChanging;


            /// <summary>
            /// During an edit, setting cuslm_smod_id from 2 to 3 stores 3 and raises
            /// PropertyChanging, but this method stays silent because m____OldValues is set.
            /// </summary>
            protected void OnPropertyChanged(string parameterName)
            {
                  if (PropertyChanged != null && m____OldValues == null)
                        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }

            protected void OnPropertyChanging(string parameterName)
            {
                  if (PropertyChanging != null)
                        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }

            /// <summary>
            /// A second call before EndUpdate overwrites the snapshot, so UpdateRow would then see
            /// the values from that later point as the old row.
            /// </summary>
            public void BeginUpdate()
            {
                  m____OldValues = Clone() as es_sys_customer_licensed_modules;
            }

            /// <summary>
            /// If no BeginUpdate came first, m____OldValues is null and UpdateRow receives null as
            /// its first argument.
            /// </summary>
            public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
            {
                  dataAdapter.UpdateRow(m____OldValues, this);
                  // Skipped if UpdateRow throws, which leaves the edit open and change
                  // notifications muted.
                  m____OldValues = null;
            }

            /// <summary>
            /// Leaves the edited field values in place and writes nothing; it only reopens
            /// PropertyChanged.
            /// </summary>
            public void CancelUpdate()
            {
                  m____OldValues = null;
            }
            [BranoMex.DataAbstract.Linq.FieldName("cuslm_id")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
            [BranoMex.DataAbstract.Linq.PrimaryKey]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public int cuslm_id
            {
                  get
                  {
                        return f____cuslm_id;
                  }
                  set
                  {
                        // Writing the same key again is a no-op, because equal ints compare to 0.
                        if (Comparer<int>.Default.Compare(f____cuslm_id, value) != 0)
                        {
                              OnPropertyChanging("cuslm_id");
                              f____cuslm_id = value;
                              OnPropertyChanged("cuslm_id");
                        }
                  }
            }
            /// <summary>
            /// Both link columns are non-nullable ints, so an unset instance holds 0 in each rather
            /// than null.
            /// </summary>
            [BranoMex.DataAbstract.Linq.Relation("es_sys_customer_master", "cusm_id")]
            [BranoMex.DataAbstract.Linq.FieldName("cuslm_cusm_id")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public int cuslm_cusm_id
            {
                  get
                  {
                        return f____cuslm_cusm_id;
                  }
                  set
                  {
                        if (Comparer<int>.Default.Compare(f____cuslm_cusm_id, value) != 0)
                        {
                              OnPropertyChanging("cuslm_cusm_id");
                              f____cuslm_cusm_id = value;
                              OnPropertyChanged("cuslm_cusm_id");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.Relation("es_sys_modules", "smod_id")]
            [BranoMex.DataAbstract.Linq.FieldName("cuslm_smod_id")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public int cuslm_smod_id
            {
                  get
                  {
                        return f____cuslm_smod_id;
                  }
                  set
                  {
                        if (Comparer<int>.Default.Compare(f____cuslm_smod_id, value) != 0)
                        {
                              OnPropertyChanging("cuslm_smod_id");
                              f____cuslm_smod_id = value;
                              OnPropertyChanged("cuslm_smod_id");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("cuslm_add_user")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public string cuslm_add_user
            {
                  get
                  {
                        return f____cuslm_add_user;
                  }
                  set
                  {
                        if (Comparer<string>.Default.Compare(f____cuslm_add_user, value) != 0)
                        {
                              OnPropertyChanging("cuslm_add_user");
                              f____cuslm_add_user = value;
                              OnPropertyChanged("cuslm_add_user");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("cuslm_add_date")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public DateTime cuslm_add_date
            {
                  get
                  {
                        return f____cuslm_add_date;
                  }
                  set
                  {
                        if (Comparer<DateTime>.Default.Compare(f____cuslm_add_date, value) != 0)
                        {
                              OnPropertyChanging("cuslm_add_date");
                              f____cuslm_add_date = value;
                              OnPropertyChanged("cuslm_add_date");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("cuslm_chg_user")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public string cuslm_chg_user
            {
                  get
                  {
                        return f____cuslm_chg_user;
                  }
                  set
                  {
                        if (Comparer<string>.Default.Compare(f____cuslm_chg_user, value) != 0)
                        {
                              OnPropertyChanging("cuslm_chg_user");
                              f____cuslm_chg_user = value;
                              OnPropertyChanged("cuslm_chg_user");
                        }
                  }
            }
            [BranoMex.DataAbstract.Linq.FieldName("cuslm_chg_date")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public DateTime? cuslm_chg_date
            {
                  get
                  {
                        return f____cuslm_chg_date;
                  }
                  set
                  {
                        // Comparer<DateTime?>.Default orders null below any date, so clearing a
                        // date or setting a first one both count as changes.
                        if (Comparer<DateTime?>.Default.Compare(f____cuslm_chg_date, value) != 0)
                        {
                              OnPropertyChanging("cuslm_chg_date");
                              f____cuslm_chg_date = value;
                              OnPropertyChanged("cuslm_chg_date");
                        }
                  }
            }
      }
}
